using System;

/// <summary>
/// The text shown for an enum value, e.g. a reward's name.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class EnumDescAttribute : Attribute
{
	public string Desc;

	public EnumDescAttribute(string _desc)
	{
		Desc = _desc;
	}
}

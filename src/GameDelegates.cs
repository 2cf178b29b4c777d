/// <summary>
/// Callback signatures: string arguments, none, a PayItem with or without a success flag, a
/// ServerInfo, or a share Platform with result text.
/// </summary>
public delegate void EventResult (params string[] strs);

public delegate void EventResultNoParam ();

public delegate void EventResultWithPayItem (PayItem payItem);

public delegate void EventResultWithPayItemResult (PayItem payItem, bool success);

public delegate void EventResultWithServerInfo (ServerInfo info);

public delegate void EventResultWithShare (Platform platform, string result);

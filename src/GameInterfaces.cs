/*
 * Contracts that components implement: a switch for a 360 layout mode, activity countdown and
 * lifecycle callbacks, boss AI and reward hooks, a string-keyed store of ints, strings and floats,
 * and position and type accessors for obstacles and roadside monsters.
 */
using UnityEngine;
using System;

public interface I360SDKLayout
{
	void SwitchIn360Mode (bool _beIn360Mode);
}

public interface IActivityView
{
	void OnActivityPreStart (TimeSpan _countDown);

	void OnActivityStart ();

	void OnActivityPreFinish (TimeSpan _countDown);

	void OnActivityFinish ();

	void OnActivityChangeEvent (string _content, DateTime _startTime, DateTime _finishTime);
}

public interface IBossAILogic
{
	void LogicInfoInit ();

	void StartTutorialHunting ();

	void FnishTutorialHunting ();

	void HeroTurningMsg (ROLE_ACTION inTurnAction);

	void ProcessBeAttackMsg (int inDamage);

	void CallUpdate ();

	void BeAttack (int inDamage);

	void DropRewards (REWARD_TYPE type);
}

public interface IBossRewardLogic
{
	Transform Trans { get; set; }

	void DropRewards (REWARD_TYPE type);
}

/// <summary>
/// The interface is internal, so only code in the same assembly can implement or use it. Each
/// getter takes a default-value argument.
/// </summary>
internal interface IDataSaveLoad
{
	void SetInt (string _key, int _value);

	int GetInt (string _key, int _defaultValue);

	void SetString (string _key, string _value);

	string GetString (string _key, string _defaultValue);

	void SetFloat (string _key, float _value);

	float GetFloat (string _key, float _defaultValue);

	bool HasKey (string _key);

	void DeleteKey (string _key);

	void DeleteAll ();
}

public interface IObstacle
{
	ObstacleType ObstacleType { get; set; }

	Vector3 Pos { get; set; }
}

public interface IRoadSideMonster
{
	RoadSideMonsterType RoadSideMonsterType { get; set; }

	Vector3 Pos { get; set; }

	MonsterAIType AIType { get; set; }
}

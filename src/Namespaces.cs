// Namespaces the files name in their using lines and take nothing from.
namespace GameLogicNew.RoleLogicNew.AchieveSystem { }
namespace GameLogicNew.RoleLogic { }
namespace GameLogicNew.ObstacleFactory { }
namespace GameLogicNew.EnemyController { }
namespace GameLogicNew.ObstacleLogic { }
namespace GameLogicNew.StateType { }
namespace GameLogicNew.DataBase { }
namespace NewResourceSolution { }
namespace Info { }
namespace INGAME.STUDYITEM { }
namespace ErrorDataType { }
namespace StaticMemberInGame { }

// Stand-in for the ad SDKs, which can't be had: FinishPanelLogic names their namespaces and uses
// nothing from them, so they are empty; ads show nothing.
namespace QZSdk { }
namespace QZADSDK { }
namespace AD { }
namespace NormalGame.Gem { }

/*
 * A lazily created single instance that hands out one HeroBase per hero type id. It builds the
 * object on the first request and returns the cached one afterwards, so all callers share the same
 * description object for a type.
 */
using UnityEngine;
using System.Collections.Generic;

public class HeroManager
{
    private IDictionary<int, HeroBase> cacheMap;

    private static readonly object lockHelper = new object();

    private static HeroManager instance = null;

    public static HeroManager Instance
    {
        get
        {
            if (instance == null)
            {
                // Double-checked lock: only the first creation of the instance is serialised, and
                // cacheMap is filled without a lock.
                lock (lockHelper)
                {
                    if (instance == null)
                    {
                        instance = new HeroManager();
                    }
                }
            }
            return instance;
        }
        // The setter is empty, so assignments to Instance are discarded.
        private set { }
    }

    private HeroManager()
    {
        cacheMap = new Dictionary<int, HeroBase>();
    }

    public HeroBase GetHeroInfo(int _heroType)
    {
        // Each id is matched against the HeroType constants. For example, a first request for
        // BHFather adds a new BHFather, and later requests return that same object.
        if (!cacheMap.ContainsKey(_heroType))
        {
            if (_heroType == GameLogicNew.RoleLogicNew.HeroType.BHSon)
            {
                cacheMap.Add(_heroType, new BHSon());
            }
            else if (_heroType == GameLogicNew.RoleLogicNew.HeroType.BHFather)
            {
                cacheMap.Add(_heroType, new BHFather());
            }
            else if (_heroType == GameLogicNew.RoleLogicNew.HeroType.BHMother)
            {
                cacheMap.Add(_heroType, new BHMother());
            }
            else if (_heroType == GameLogicNew.RoleLogicNew.HeroType.Sugar)
            {
                cacheMap.Add(_heroType, new Sugar());
            }
            else if (_heroType == GameLogicNew.RoleLogicNew.HeroType.XiaoMing)
            {
                cacheMap.Add(_heroType, new XiaoMing());
            }
            else if (_heroType == GameLogicNew.RoleLogicNew.HeroType.MeiXian)
            {
                cacheMap.Add(_heroType, new MeiXian());
            }
            else if (_heroType == GameLogicNew.RoleLogicNew.HeroType.IronFaceMan)
            {
                cacheMap.Add(_heroType, new IronFaceMan());
            }
            else if (_heroType == GameLogicNew.RoleLogicNew.HeroType.Panada)
            {
                cacheMap.Add(_heroType, new Panada());
            }
            else
            {
                // An unknown id is logged but nothing is added, so the indexer below throws
                // KeyNotFoundException for it.
                Debug.LogError("HeroType Error: " + _heroType);
            }
        }
        return cacheMap[_heroType];
    }
}

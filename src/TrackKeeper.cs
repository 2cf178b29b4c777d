/*
 * Records a path as a singly linked list of offset points, appending each new point at the tail.
 */
using UnityEngine;

//掉落路线的记录类型
public enum TRACK_TYPE
{
	HIT_MOSTER = 0,
	HIT_OBSTACLE = 1,
	ITEM_RECORDS = 2,
}

/// <summary>
/// 一条掉落路线：记录点的链表，点是相对于掉落点的偏移。
/// 头结点是掉落点本身(偏移为0)，头尾相同即没有记录。
/// </summary>
public class TrackKeeper
{
	public class Node
	{
		public TrackPoint mData;
		public Node mNextTrackNode;

		public Node(Vector3 _pos)
		{
			mData = new TrackPoint(_pos);
		}
	}

	public struct TrackPoint
	{
		public Vector3 mVPos;

		public TrackPoint(Vector3 _pos)
		{
			mVPos = _pos;
		}
	}

	public readonly TRACK_TYPE mType;
	public Node mTrackHeader;
	public Node mTrackTail;

	public TrackKeeper(TRACK_TYPE _type)
	{
		mType = _type;
		Clear();
	}

	//在尾部记下一个点
	public void Add(Vector3 _pos)
	{
		// After Add(a) and then Add(b), the list runs header, a, b with the tail on b. The tail is
		// never null, because the constructor calls Clear first.
		mTrackTail.mNextTrackNode = new Node(_pos);
		mTrackTail = mTrackTail.mNextTrackNode;
	}

	public void Clear()
	{
		// A fresh header replaces the old chain, so after Clear the header and tail are the same
		// node, which is the empty state.
		mTrackHeader = new Node(Vector3.zero);
		mTrackTail = mTrackHeader;
	}
}

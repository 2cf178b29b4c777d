/// <summary>
/// Counts gold, gems, score, monster kills and distance for one PK run. The four int counters are
/// stored through the Encrypt and Decrypt extension methods, and the getters return the plain
/// value. Each setter raises its event only when the stored value changes, and it passes the plain
/// value. Length is stored as it is, and its event gets the value truncated to int.
/// </summary>
[System.Serializable]
public class PKStatisticsInfo {
	private int gold;
	private int gem;
	private int score;
	private int monsterKill;
	private float length;

	public event System.Action<int> OnGoldChangeEvent;

	public event System.Action<int> OnGemChangeEvent;

	public event System.Action<int> OnScoreChangeEvent;

	public event System.Action<int> OnMonsterKillChangeEvent;

	public event System.Action<int> OnLengthChangeEvent;

	public int Gold {
		get {
			return gold.Decrypt();
		}
		set {
			// Compares the encrypted forms, so setting the current value raises no event.
			if (gold != value.Encrypt()) {
				gold = value.Encrypt();
				if (null != OnGoldChangeEvent) {
					OnGoldChangeEvent(value);
				}
			}
		}
	}

	public int Gem {
		get {
			return gem.Decrypt();
		}
		set {
			if (gem != value.Encrypt()) {
				gem = value.Encrypt();
				if (null != OnGemChangeEvent) {
					OnGemChangeEvent(value);
				}
			}
		}
	}

	public int Score {
		get {
			return score.Decrypt();
		}
		set {
			if (score != value.Encrypt()) {
				score = value.Encrypt();
				if (null != OnScoreChangeEvent) {
					OnScoreChangeEvent(value);
				}
			}
		}
	}

	public int MonsterKill {
		get {
			return monsterKill.Decrypt();
		}
		set {
			if (monsterKill != value.Encrypt()) {
				monsterKill = value.Encrypt();
				if (null != OnMonsterKillChangeEvent) {
					OnMonsterKillChangeEvent(value);
				}
			}
		}
	}

	public float Length {
		get {
			return length;
		}
		set {
			if (length != value) {
				length = value;
				if (null != OnLengthChangeEvent) {
					// The cast truncates; for example 12.9 is sent as 12.
					OnLengthChangeEvent((int)value);
				}
			}
		}
	}

	public PKStatisticsInfo(int _gold = 0, int _gem = 0, int _score = 0, int _monsterKill = 0, int _length = 0) {
		// Goes through the setters; no handler can be attached yet, so no events fire.
		this.Gold = _gold;
		this.Gem = _gem;
		this.Score = _score;
		this.MonsterKill = _monsterKill;
		this.Length = _length;
	}


	public override string ToString () {
		return "Gold = " + this.Gold + "\t\tGem = " + this.Gem + "\t\tScore = " + this.Score + "\t\tMonsterKill = " + this.MonsterKill + "\t\tLength = " + this.Length;
	}

	public void Reset() {
		// Listeners are notified only for counters that were not already zero.
		Gold = 0;
		Gem = 0;
		MonsterKill = 0;
		Length = 0;
		Score = 0;
	}
}

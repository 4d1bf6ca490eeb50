/*
 * Swings the object about the up axis, turning for about two seconds, pausing, then reversing
 * direction each cycle.
 */
using UnityEngine;

public class csGold : MonoBehaviour {
	public bool m_collided, m_toBeDestroyed, m_northOrSouth = true;
	float m_timer, m_angleRatio, m_timerStopVal, m_timerChangeVal, m_timerFly;

	// Use this for initialization
	void Start () {
		m_angleRatio = 6.5f;
		m_timerChangeVal = Random.Range (2.7f, 3.0f);
		m_timerStopVal = Random.Range (2.0f, 2.3f);
	}
	
	// Update is called once per frame
	void Update () {
		m_timer += Time.deltaTime;
		if (m_timer > m_timerChangeVal) {
			m_timer = 0;
			m_angleRatio *= -1;
		}
		// The stop value is always below the change value, so each turn is followed by a pause of
		// 0.4 to 1.0 seconds.
		if (m_timer <= m_timerStopVal) {
			transform.RotateAround(Vector3.up, m_angleRatio * Time.deltaTime);
		}
	}
}

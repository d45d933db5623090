/*
 * Shows the stored score for level id as time on this object's Text, rereading it from the
 * scoremanager-tagged object every five seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
public class bestscorevalue : MonoBehaviour {

	public bool txtini =false;
	private float lastUpdate = 0;
	public int id=1;
	void Start () {
		lastUpdate = Time.time;
	}
	
	// Update is called once per frame
	void Update () {
		if(!txtini){
			txtini = true;
			scoremanager sm = GameObject.FindGameObjectWithTag("scoremanager").GetComponent<scoremanager>();
			float levelscore = sm.getScore(id);
			Text textv = gameObject.GetComponent<Text>();
			// The score is treated as hundredths of a second.
			TimeSpan t = TimeSpan.FromSeconds (levelscore/100);
			float msdesc = t.Milliseconds;
			// Each check floors a division by ten, so 450 ms becomes 45, then 4.
			if(msdesc>10){
				msdesc = (float)Math.Floor(msdesc/10f);
			}
			if(msdesc>10){
				msdesc = (float)Math.Floor(msdesc/10f);
			}

			string answer =  string.Format("{0:D0}:{1:D1}:{2:D2}",t.Minutes,t.Seconds,msdesc.ToString());
			textv.text = id.ToString()+". "+answer;
		}
		// Clearing txtini makes the next frame reread the score.
		if(Time.time - lastUpdate>5){
			txtini = false;
			lastUpdate = Time.time;
		}
	}
}

using UnityEngine;
public class scoremanager : MonoBehaviour {
	// Best times in hundredths of a second, from id 1.
	public float[] scores;
	public float getScore(int id){
		return scores[id-1];
	}
}

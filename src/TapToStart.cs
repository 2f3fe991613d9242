/*
 * Makes this object's GUIText pulse forever: alpha drops to zero, waits half a second, fades in,
 * holds for a second, then fades out.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class TapToStart : MonoBehaviour 
{
	public IEnumerator Start ()
	{
		while (true)
		{
			Color color = GetComponent<GUIText>().material.color;
			color.a = 0;
			GetComponent<GUIText>().material.color = color;
            yield return new WaitForSeconds (0.5f);
			while (GetComponent<GUIText>().material.color.a < 0.9f) 
			{
				color = GetComponent<GUIText>().material.color;
				// Alpha rises 1.5 per second, so going from 0 to 0.9 takes about 0.6 seconds, and
				// the last frame can overshoot 0.9.
				color.a += 0.1f * Time.deltaTime * 15;
				GetComponent<GUIText>().material.color = color;
				yield return null;
			}
			yield return new WaitForSeconds (1);
			while (GetComponent<GUIText>().material.color.a > 0)
			{
				color = GetComponent<GUIText>().material.color;
				// Alpha may end slightly below zero, and the next cycle sets it back to 0.
				color.a -= 0.1f* Time.deltaTime * 15;
				GetComponent<GUIText>().material.color = color;
				yield return null;
			}
		}
	}

    public void Main()    {
    }
}

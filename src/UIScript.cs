using UnityEngine;
using UnityEngine.UI;

public class UIScript : MonoBehaviour {

	public Text noticeText;
	public int textTimeOut;
	
    void Start () {
		textTimeOut = 100;
    }
	
	// Update is called once per frame
	void Update () {
		// Countdown to clear text
		if(textTimeOut>0)
		{
			// Counts frames, not seconds, so 100 lasts longer at low frame rates.
			textTimeOut--;
		}
		else
		{
			noticeText.text = string.Empty;
		}
	}
}

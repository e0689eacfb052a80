using UnityEngine;

[System.Serializable]
public partial class PauseMenu : MonoBehaviour{
	public bool pauseEnabled;
	public GUISkin myskin;
	public Font pauseMenuFont;

	public virtual void Start (){
		pauseEnabled = false;
		// Time scale and volume outlive a level load; at timescale 0 Update and OnGUI
		// still run, so Escape and the buttons keep working while paused.
		Time.timeScale = 1;
		AudioListener.volume = 1;
	}
	
	public virtual void Update (){
		bool  check = true;
		if ( Input.GetKeyDown( "escape" ) ) {
			if ( pauseEnabled == check ) {
				pauseEnabled = false;
				Time.timeScale = 1;
				AudioListener.volume = 1;
			}
	
			else if ( !pauseEnabled ) {
				pauseEnabled = true;
				AudioListener.volume = 0;
				Time.timeScale = 0;
			}
		}
	}
	
	public virtual void OnGUI (){
		bool  check = true;
		
		GUI.skin = myskin;
		GUI.skin.box.font = pauseMenuFont;
		GUI.skin.button.font = pauseMenuFont;
		
		if ( pauseEnabled == check ) {
			// Both buttons share a 250-wide column left of centre by 100; Restart sits 50 above
			// centre.
			if ( GUI.Button (new Rect (Screen.width / 2 - 100, Screen.height / 2 - 100, 250, 50),"Continue") ) {
				pauseEnabled = false;
				Time.timeScale = 1.0f;
				AudioListener.volume = 1;
			}
			
			// Reloading the scene runs Start again, so the level comes back running, with sound.
			if ( GUI.Button (new Rect (Screen.width / 2 - 100, Screen.height / 2 - 50, 250, 50),"Restart Level") )
				Application.LoadLevel (Application.loadedLevelName);
		}
	}
}

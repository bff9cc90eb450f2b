/*
 * Shows a native two-button dialog through AndroidNative on a new GameObject, then turns the
 * reported button index into a dispatched result, opening a link or quitting before destroying
 * that object.
 */
using UnityEngine;
using System;

public class AndroidDialog : BaseAndroidPopup {
	
	public string yes;
	public string no;
	

	public AndroidDialog():base(){

	}

	static public AndroidDialog Create(string title, string message){
		return Create(title, message, "Yes", "No");
	}
	
	static public AndroidDialog Create(string title, string message, string yes, string no){
		
		AndroidDialog dlg =  new GameObject("AndroidPopUp").AddComponent<AndroidDialog>();

		dlg.title = title;
		dlg.message = message;
		dlg.yes = yes;
		dlg.no = no;
		dlg.init();

		return dlg;
				
	}
	
	public void init() {
		
		AndroidNative.showDialog (title, message, yes, no);
		
		
	}
	
	
	public void onPopUpCallBack(string buttonIndex) {
		
		// Index 0 is the yes button and 1 the no button; any other value dispatches nothing, but
		// the object is still destroyed.
		int Index = Convert.ToInt16(buttonIndex);
		
		switch(Index) {
		case 0:
			dispatch("complete", AndroidDialogResult.YES);
			Application.OpenURL (GameConstants.ratepopubMoreGamesUrl);
			break;
		case 1:
			dispatch("complete", AndroidDialogResult.NO);
			Application.Quit ();
			break;
		}
		
		
		GameObject.Destroy(gameObject);
	}
}

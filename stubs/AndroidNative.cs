// Stand-in for the Android device: writes the dialog to the console.
using System;
public class AndroidNative {
	public static void showDialog(string title, string message, string yes, string no) {
		Console.WriteLine(title + ": " + message + " 0 " + yes + ", 1 " + no);
	}
}

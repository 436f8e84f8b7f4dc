namespace NativeDialogModes
{
	/**
	* Mode for Share Dialog represents value, that shows
	* the sharing content, either through Fast App Switch or though
	* Facebook Web View.
	*/
	public enum eModes
	{
		/// <summary>
		/// These integers are passed to native code, so 0 and 1 must stay as they are.
		/// </summary>
		WEBVIEW_DIALOG_MODE = 0,
		FAST_APP_SWITCH_SHARE_DIALOG = 1
	}
}

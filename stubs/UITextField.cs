// Stand-in for the UI kit's text field control: only the text the label scripts read and write.
public class UITextField
{
	public string text = string.Empty;
}

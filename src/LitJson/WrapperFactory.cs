namespace LitJson
{
// Delegates
public delegate IJsonWrapper WrapperFactory ();
}

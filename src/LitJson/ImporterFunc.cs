/*
 * Declares callbacks that convert an input value to a result, untyped internally and generic
 * publicly.
 */
namespace LitJson
{
internal delegate object ImporterFunc (object input);

public delegate TValue ImporterFunc<TJson,TValue> (TJson input);
}

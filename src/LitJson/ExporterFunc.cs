/*
 * Declares callbacks that write an object to a JsonWriter, untyped internally and generic
 * publicly.
 */
namespace LitJson
{
// Delegates
internal delegate void ExporterFunc (object obj, JsonWriter writer);

public delegate void ExporterFunc<T> (T obj, JsonWriter writer);
}

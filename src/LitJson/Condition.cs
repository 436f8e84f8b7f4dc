/*
 * Enumerates five conditions: inside an array or an object, a property or not, and a value.
 */
namespace LitJson
{
internal enum Condition
{
    InArray,
    InObject,
    NotAProperty,
    Property,
    Value
}
}

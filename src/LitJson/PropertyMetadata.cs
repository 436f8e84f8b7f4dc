/*
 * Holds a reflected member, a flag for whether it is a field, and its type.
 */
namespace LitJson
{
using System;
using System.Reflection;

internal struct PropertyMetadata
{
    public MemberInfo Info;
    public bool       IsField;
    public Type       Type;
}
}

/*
 * Text resource formats as bytes: Dotnet 0, Angular 1, ObjectC 2.
 */
using System;

namespace CommonTypes;

public enum TextResourceFormat : Byte
{
    Dotnet = 0, Angular = 1, ObjectC = 2
}

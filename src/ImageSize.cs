/*
 * Image sizes as Int16: avatar 1, thumbnail 2, and each wdNNN member's value equals its numeric
 * suffix.
 */
using System;

namespace CommonTypes;

public enum ImageSize : Int16
{
    avatar = 1, thumbnail = 2, wd100 = 100, wd200 = 200, wd300 = 300, wd400 = 400, wd500 = 500
}

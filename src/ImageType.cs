/*
 * Image formats as Int16 codes: jpg 1, png 2, dcm 3.
 */
using System;

namespace CommonTypes
{
    public enum ImageType : Int16
    {
        jpg = 1, png = 2
        ,dcm =3
    }
}

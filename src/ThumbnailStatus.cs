/*
 * Thumbnail states as Int16: Available 1, Processing 2.
 */
using System;

namespace CommonTypes;
public enum ThumbnailStatus : Int16
{
    Available = 1,Processing = 2
}

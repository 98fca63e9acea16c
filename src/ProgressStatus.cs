/*
 * Progress states as Int16: Progressing 1, Finished 2, Error 3.
 */
using System;

namespace CommonTypes
{
    public enum ProgressStatus : Int16
    {
        Progressing = 1,Finished = 2,Error = 3
    }
}

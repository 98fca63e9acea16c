/*
 * Search task states as Int16, each a power of two from 1 to 32.
 */
using System;

namespace CommonTypes;
public enum SearchTaskStatus : Int16
{
    New =1,Deleted = 2,InProcessing = 4,Done = 8 , NewData = 16
    ,Draft = 32
}

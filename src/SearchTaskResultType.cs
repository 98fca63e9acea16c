/*
 * Result display kinds as Int16: Table 1, Graph 2.
 */
using System;

namespace CommonTypes;
public enum SearchTaskResultType : Int16
{
    Table = 1,Graph = 2
}

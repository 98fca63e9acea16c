/*
 * ETL extract state as Int16: Available 1, Delete 16.
 */
using System;

namespace CommonTypes;
public enum ETLExtractStatus : Int16
{
    Available = 1,Delete =16
}

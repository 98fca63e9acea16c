/*
 * Database object level as Int16: Schema 1, Table 2, Column 3.
 */
using System;

namespace CommonTypes;
public enum DatabaseObjectType : Int16
{
    Schema = 1, Table = 2, Column = 3
}

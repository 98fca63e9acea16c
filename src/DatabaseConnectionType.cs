/*
 * Database connection purpose as Int16: Config 1, Backup 2.
 */
using System;

namespace CommonTypes;
public enum DatabaseConnectionType : Int16
{
    Config = 1,
    Backup = 2
}

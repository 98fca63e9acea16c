/*
 * Database engines as Int16 codes 1 to 6; 0, the default, means unspecified.
 */
using System;

namespace CommonTypes;
public enum DatabaseProviderType : Int16
{
    DB_TYPE_UNSPECIFIED = 0,
    DB_TYPE_SQL_SERVER = 1,
    DB_TYPE_MYSQL = 2,
    DB_TYPE_MONGODB = 3,
    DB_TYPE_POSTGRESQL = 4,
    DB_TYPE_ORACLE = 5,
    DB_TYPE_CASSANDRA = 6
}

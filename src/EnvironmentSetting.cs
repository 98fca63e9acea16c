/*
 * Holds static lookup tables that pair setting keys with upper-case variable names. Flat maps
 * cover the broker, object-store, cache, logging and database keys. Per-service maps add a
 * database name and client code. Nested maps describe each endpoint as separate scheme, host and
 * port variable names. The tables are created once, when the class is first touched, and shared by
 * the whole process. Nothing here reads the variables themselves; the tables only supply the
 * names.
 */
using System.Collections.Generic;

namespace CommonTypes
{
	/// <summary>
	/// Every field is public, static and not readonly. Any code can replace a whole table, or add
	/// and overwrite entries, at runtime, and all later readers in the process see the change.
	/// </summary>
	public static class EnvironmentSetting
	{
		/// <summary>
		/// The left side is the key and the right side the variable name. Keys use the default
		/// ordinal, case-sensitive comparison, so "hostcache" would not match "HostCache". A
		/// repeated key in any of these collection initializers makes Add throw while the static
		/// fields are built. That surfaces as a TypeInitializationException on the first use of the
		/// class.
		/// </summary>
		public static Dictionary<string, string> EnvKeyMapSettings = new Dictionary<string, string>()
		{
			{ "HostNameRabbitMq", "RABBITMQ_HOST" },
			{ "UserNameRabbitMq", "RABBITMQ_USERNAME" },
			{ "PasswordRabbitMq", "RABBITMQ_PASSWORD" },
			{ "PortRabbitMq", "RABBITMQ_API_PORT" },

			{ "MinIOAccessKey", "MINIO_ACCESS_KEY" },
			{ "MinIOSecretAccessKey", "MINIO_SECRET_KEY" },
			{ "MinIORegion", "MINIO_REGION" },
			{ "MinIOHttps", "API_MINIO_HTTPS" },

			{ "HostCache", "REDIS_HOST" },
			{ "PortCache", "REDIS_PORT" },
			{ "PasswordCache", "REDIS_PASSWORD" },
            { "GrafanaHost", "GRAFANALOKI_API_HOST" },
            { "GrafanaAccount", "GRAFANALOKI_API_USERNAME" },
            { "GrafanaPassword", "GRAFANALOKI_API_PASSWORD" },
            { "GrafanaPort", "GRAFANALOKI_API_PORT" },
            { "DomainThumbnailEndpoint", "API_DOMAIN_THUMBNAIL" },
		};

		/// <summary>
		/// The MySQL, Postgres and admin tables reuse the same ApiProject*DB keys, so a caller
		/// picks one table and reads the same keys from it. This MySQL table has no
		/// ApiProjectNameDB entry. The database name sits instead in the per-service tables further
		/// down, each pointing at its own MYSQL_DB_NAME_* variable.
		/// </summary>
		public static Dictionary<string, string> MySQLKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectServerDB", "MYSQL_HOST" },
			{ "ApiProjectPortDB", "MYSQL_PORT" },
			{ "ApiProjectAccountDB", "MYSQL_USERNAME" },
			{ "ApiProjectPasswordDB", "MYSQL_ROOT_PASSWORD" },
        };

		/// <summary>
		/// Unlike the MySQL table, this one carries the database name itself through
		/// POSTGRES_DBNAME, so all five connection keys come from this single table.
		/// </summary>
		public static Dictionary<string, string> PostgresKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectServerDB", "POSTGRES_HOST" },
			{ "ApiProjectPortDB", "POSTGRES_PORT" },
			{ "ApiProjectAccountDB", "POSTGRES_USER" },
			{ "ApiProjectPasswordDB", "POSTGRES_PASSWORD" },
			{ "ApiProjectNameDB", "POSTGRES_DBNAME" },
        };
        /// <summary>
        /// Points at MSSQL_* names and has no ApiProjectPortDB entry. A lookup of that key here
        /// finds nothing: the indexer throws KeyNotFoundException and TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, string> AdminKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectServerDB", "MSSQL_HOST" },
			{ "ApiProjectAccountDB", "MSSQL_USERNAME" },
			{ "ApiProjectPasswordDB", "MSSQL_SA_PASSWORD" },
			{ "ApiProjectNameDB", "MSSQL_DBNAME" },
        };

		/// <summary>
		/// Each per-service table has the same two keys. ApiProjectNameDB names that service's own
		/// database variable, while ClientCode maps to the shared CLIENT_CODE. Every service
		/// therefore reads the same client code but a different database name.
		/// </summary>
		public static Dictionary<string, string> MetaDataServiceKeyMapSettings = new Dictionary<string, string>()
		{  
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_METADATA" },
			{ "ClientCode", "CLIENT_CODE" },
        };
        /// <summary>
        /// The ten tables from here down keep the same two-key shape as the metadata table and
        /// differ only in the database-name variable.
        /// </summary>
        public static Dictionary<string, string> ClientServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_CLIENT" },
			{ "ClientCode", "CLIENT_CODE" },
        };
        public static Dictionary<string, string> DataServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_DATA" },
			{ "ClientCode", "CLIENT_CODE" },
        };
		/// <summary>
		/// The XT table uses the same key names as the others, so the key alone does not tell which
		/// service's database is meant; the chosen table does.
		/// </summary>
		public static Dictionary<string, string> XTServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_XT" },
			{ "ClientCode", "CLIENT_CODE" },
		};
        public static Dictionary<string, string> CloudServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_CLOUD" },
			{ "ClientCode", "CLIENT_CODE" },
        };
        public static Dictionary<string, string> ThumbnailServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_THUMBNAIL" },
			{ "ClientCode", "CLIENT_CODE" },
        };
        public static Dictionary<string, string> CronjobServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_CRONJOB" },
			{ "ClientCode", "CLIENT_CODE" },
        };
        public static Dictionary<string, string> AtlantisServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_ATLANTIS" },
			{ "ClientCode", "CLIENT_CODE" },
        };
        public static Dictionary<string, string> TaitanServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_TAITAN" },
			{ "ClientCode", "CLIENT_CODE" },
        };
        public static Dictionary<string, string> AktaServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_AKTA" },
			{ "ClientCode", "CLIENT_CODE" },
		};
        /// <summary>
        /// The decompress table is the last per-service table. Its database variable is distinct
        /// from every other table's, while CLIENT_CODE stays common.
        /// </summary>
        public static Dictionary<string, string> DecompressServiceKeyMapSettings = new Dictionary<string, string>()
		{
			{ "ApiProjectNameDB", "MYSQL_DB_NAME_DECOMPRESS" },
			{ "ClientCode", "CLIENT_CODE" },
		};
		/// <summary>
		/// In these nested endpoint tables, the outer key names an endpoint and the inner table
		/// maps SCHEME, HOST and PORT to variable names. Most entries share SCHEME_HOST and HOST
		/// and differ only in the port variable, describing one host with a separate port per
		/// service. Two entries break that pattern: GrafanaHost has no PORT entry, and
		/// MinIOServiceURL uses its own scheme, host and port variables. GrafanaHost is also a key
		/// in the flat table above, but the tables are separate dictionaries, so the names do not
		/// clash.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> EndpointAPIMapSettings = new Dictionary<string, Dictionary<string, string>>() {
			{
				"APIClientEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "CLIENT_SERVICES_PORT" },
				}
			},
			{
				"APIMetaEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "METADATA_SERVICES_PORT" },
				}
			},
			{
				"APIDataEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "DATA_SERVICES_PORT" },
				}
			},
			{
				"APITitanEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "TITAN_SERVICES_PORT" },
				}
			},
			{
				"APIXTEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "XT_SERVICES_PORT" },
				}
			},
			{
				"APIAtlantisEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "ATLANTIS_SERVICES_PORT" },
				}
			},
            {
                "APIAktaEndpoint",
                new Dictionary<string, string>() {
                    { "SCHEME", "SCHEME_HOST" },
                    { "HOST", "HOST" },
                    { "PORT", "AKTA_SERVICES_PORT" },
                }
            },
            {
				"APICloudEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "CLOUD_SERVICES_PORT" },
				}
			},
            {
				"APIThumbnailEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "THUMBNAIL_SERVICES_PORT" },
				}
			},
            {
				"APIDecompressEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "DECOMPRESS_SERVICES_PORT" },
				}
			},
            {
				"APIMPIEndPoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "MPI_SERVICES_PORT" },
				}
			},
			{
				"APICronjobEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "CRONJOB_SERVICES_PORT" },
				}
			},
            {
				"AdminEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "RENRIRIA_ADMIN_SERVICES_PORT" },
				}
			},
            {
				"APIOcelotEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "APIGATEWAY_PORT" },
				}
			},
            {
                "GrafanaHost",
                new Dictionary<string, string>() {
                    { "SCHEME", "SCHEME_HOST" },
                    { "HOST", "HOST" },
                }
            },
            {
				"MinIOServiceURL",
				new Dictionary<string, string>() {
	                { "SCHEME", "API_SCHEME_MINIO_HOST" },
			        { "HOST", "API_MINIO_HOST" },
			        { "PORT", "MINIO_API_PORT_4_DOMAIN" },
				}
			}
		};

		/// <summary>
		/// Has the same shape as the API table, with GRPC_SERVICE_*_PORT variables, so each service
		/// gets a separate gRPC port on the shared scheme and host. Keys start with Service rather
		/// than API. There are no entries for cronjob, admin or gateway ports.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> EndpointgRPCMapSettings = new Dictionary<string, Dictionary<string, string>>() {
			{
				"ServiceClientEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_CLIENT_PORT" },
				}
			},
			{
				"ServiceMetaEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_META_PORT" },
				}
			},
			{
				"ServiceDataEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_DATA_PORT" },
				}
			},
			{
				"ServiceTitanEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_TITAN_PORT" },
				}
			},
			{
				"ServiceXTEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_XT_PORT" },
				}
			},
			{
				"ServiceAtlantisEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_ATLANTIS_PORT" },
				}
			},
            {
				"ServiceAktaEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_AKTA_PORT" },
				}
			},
            {
				"ServiceCloudEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_CLOUD_PORT" },
				}
			},
            {
				"ServiceThumbnailEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_THUMBNAIL_PORT" },
				}
			},
			{
				"ServiceMPIEndPoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_MPI_PORT" },
				}
			},
            {
				"ServiceDecompressEndpoint",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "GRPC_SERVICE_DECOMPRESS_PORT" },
				}
			},
		};

		/// <summary>
		/// Integration endpoints in the same three-part shape, each reading its own
		/// *_INTEGRATION_PORT variable.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> EndpointgInfrasRPCMapSettings = new Dictionary<string, Dictionary<string, string>>() {
			{
				"FHIRServiceGRPC",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "EHR_INTEGRATION_PORT" },
				}
			},
			{
				"DatabaseServiceGRPC",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "DATABASE_INTEGRATION_PORT" },
				}
			},
            {
				"CloudServiceGRPC",
				new Dictionary<string, string>() {
	                { "SCHEME", "SCHEME_HOST" },
			        { "HOST", "HOST" },
			        { "PORT", "CLOUD_STORAGE_INTEGRATION_PORT" },
				}
			},
            {
                "DicomServiceGRPC",
                new Dictionary<string, string>() {
                    { "SCHEME", "SCHEME_HOST" },
                    { "HOST", "HOST" },
                    { "PORT", "DICOM_INTEGRATION_PORT" },
                }
            }
        };

		/// <summary>
		/// Three XT-named endpoints, each with its own XT_*_SERVICE_PORT variable on the shared
		/// scheme and host variables.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> EndpointAIServiceKeyMapSettings = new Dictionary<string, Dictionary<string, string>>
		{
			{
				"SearchPatientDataApisUrl", new Dictionary<string, string>
				{
					{ "SCHEME", "SCHEME_HOST" },
					{ "HOST", "HOST" },
					{ "PORT", "XT_SEARCH_SERVICE_PORT" },
				}
			},
            {
				"ServiceGetSuggestDefinition", new Dictionary<string, string>
				{
					{ "SCHEME", "SCHEME_HOST" },
					{ "HOST", "HOST" },
					{ "PORT", "XT_SUGGESTION_SERVICE_PORT" },
				}
			},
            {
				"ServiceExportXTResult", new Dictionary<string, string>
				{
					{ "SCHEME", "SCHEME_HOST" },
					{ "HOST", "HOST" },
					{ "PORT", "XT_EXPORT_SERVICE_PORT" },
				}
			},

        };

		/// <summary>
		/// A single-entry table of the same shape, for the search-engine service port.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> EndpointTaitanAIServiceKeyMapSettings
			= new Dictionary<string, Dictionary<string, string>>
			{
				{
					"SearchEngineApisUrl", new Dictionary<string, string>
					{
						{ "SCHEME", "SCHEME_HOST" },
						{ "HOST", "HOST" },
						{ "PORT", "ASSISTANT_SEARCH_ENGINE_SERVICE_PORT" },
					}
				},
			};


	}
}

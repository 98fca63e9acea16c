/*
 * Holds the process-wide configuration as static, mutable members: service endpoints, credentials,
 * feature switches, numeric limits and permission maps that other code reads and may overwrite at
 * startup or later. C# runs the static initializers once, in textual order, the first time any
 * member is touched. So every default built from another member, such as the strings that embed
 * Domain, is fixed at that moment. Each permission dictionary maps a group of functions to a list
 * of (UserFunction, bool) pairs, and several smaller maps repeat entries from SystemFunctions as
 * separate list instances. Nothing here locks or validates, so writers and readers share the same
 * live values.
 */
using CommonLibs;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace CommonTypes {
    /// <summary>
    /// Summary description for Settings
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// DomainThumbnailEndpoint and ClientCode have no initializer, so they stay null until some
        /// other code assigns them, and readers have to cope with null.
        /// </summary>
        public static string DomainThumbnailEndpoint { get; set; }
        public static string ClientCode { get; set; }

        /// <summary>
        /// Only a getter is exposed, so the shared culture object can't be swapped through this
        /// member. Being expression-bodied, it reads _sysCulture at call time, which is why that
        /// field can be declared far below without being read before it is set.
        /// </summary>
        public static CultureInfo SysCulture => _sysCulture;
        /// <summary>
        /// Unlike PortRabbitMqStream in the RabbitMQ region, which is a nullable int with a
        /// default, this port is a string with no initializer and starts null.
        /// </summary>
        public static string PortRabbitMq { get; set; }

        #region URL config
        /// <summary>
        /// None of the endpoint defaults in this URL region ends with a slash, unlike
        /// CloudCacheServerAddr further down, so code that appends a path to one of them has to
        /// supply the separator itself.
        /// </summary>
        public static string SearchEngineApisUrl { get; set; } = "http://203.0.113.20:7999";

        public static string SearchPatientDataApisUrl { get; set; } = "http://203.0.113.20:8100";

        public static string AIAuthToken { get; set; } = "YOUR_AI_AUTH_TOKEN";

        public static string ServiceGetSuggestDefinition { get; set; } = "http://192.168.1.26:8300";

        public static string ServiceExportXTResult { get; set; } = "http://192.168.1.101:8111";

        #region ApiGateway

        public static string APIOcelotEndpoint { get; set; } = "http://localhost:1199";

        #endregion

        #region API
        /// <summary>
        /// Each service has an API endpoint and a Service endpoint, but the ports are paired by
        /// name rather than by a fixed offset. For example, Thumbnail pairs 2209 with 2867 while
        /// Cloud pairs 2208 with 2868, so a new pair needs both ports chosen explicitly.
        /// </summary>
        public static string APIClientEndpoint { get; set; } = "http://localhost:2200";
        public static string ServiceClientEndpoint { get; set; } = "http://localhost:2860";

        public static string APIMetaEndpoint { get; set; } = "http://localhost:2201";
        public static string ServiceMetaEndpoint { get; set; } = "http://localhost:2861";

        public static string APIDataEndpoint { get; set; } = "http://localhost:2202";
        public static string ServiceDataEndpoint { get; set; } = "http://localhost:2862";

        public static string APITitanEndpoint { get; set; } = "http://localhost:2203";
        public static string ServiceTitanEndpoint { get; set; } = "http://localhost:2863";

        public static string APIXTEndpoint { get; set; } = "http://localhost:2204";
        public static string ServiceXTEndpoint { get; set; } = "http://localhost:2864";

        public static string APIAtlantisEndpoint { get; set; } = "http://localhost:2205";
        public static string ServiceAtlantisEndpoint { get; set; } = "http://localhost:2865";

        public static string APIAktaEndpoint { get; set; } = "http://localhost:2206";
        public static string ServiceAktaEndpoint { get; set; } = "http://localhost:2866";
        
         public static string APIThumbnailEndpoint { get; set; } = "http://localhost:2209";
        public static string ServiceThumbnailEndpoint { get; set; } = "http://localhost:2867";

        public static string APIDecompressEndpoint { get; set; } = "http://localhost:2210";
        public static string ServiceDecompressEndpoint { get; set; } = "http://localhost:2869";
        
        public static string APICronjobEndpoint { get; set; } = "http://localhost:2211";
        public static string ServiceCronjobEndpoint { get; set; } = "http://localhost:2870";

        public static string APICloudEndpoint { get; set; } = "http://localhost:2208";
        public static string ServiceCloudEndpoint { get; set; } = "http://localhost:2868";
        
        /// <summary>
        /// These two names end in "EndPoint" with a capital P, unlike the other endpoints, so a
        /// search by exact name has to use that spelling.
        /// </summary>
        public static string APIMPIEndPoint { get; set; } = "http://localhost:2212";
        public static string ServiceMPIEndPoint { get; set; } = "http://localhost:2871";
        
        public static string APIAuthenEndPoint { get; set; } = "http://localhost:2219";
        public static string ServiceAuthenEndPoint { get; set; } = "http://localhost:2879";
        

        #endregion

        #region gRPC
        /// <summary>
        /// The gRPC certificate path is relative, and the password belongs to the same certificate.
        /// Both only come into play when ServiceEnableSSL is switched on, and it starts false.
        /// </summary>
        public static bool ServiceEnableSSL { get; set; } = false;
        public static string ServiceCertificate { get; set; } = "wwwroot/tls/x509-cert.pfx";
        public static string ServiceCertificatePassword { get; set; } = "YOUR_CERTIFICATE_PASSWORD";

        #endregion

        #endregion

        #region System config

        public static string AuthenSecretAccessKey { get; set; } = "YOUR_AUTHEN_SECRET_ACCESS_KEY"; // use api auth

        /// <summary>
        /// A public field, not a property. The interpolated defaults that embed it (the mail
        /// addresses, the sender name, the smtp entry, RootApi and its siblings, the app download
        /// links, CloudCacheServerAddr and WebUrl) are each built once during type initialization.
        /// Assigning a new Domain later leaves every one of them unchanged, so each has to be
        /// reassigned as well. Every reader sits below this line, which keeps the textual
        /// initialization order correct.
        /// </summary>
        public static string Domain = "platform.example";

        public static string SubDomain { get; set; } = "";
        public static string ETlApisUrl { get; set; } = "";


        /// <summary>
        /// The six-argument DateTime constructor leaves Kind as Unspecified. Subtracting this Unix
        /// epoch from a UTC or local value compares ticks without any zone conversion, so the
        /// caller decides which clock the difference refers to. It is a writable public field.
        /// </summary>
        public static DateTime Timestamp =
            new DateTime(1970, 1, 1, 0, 0, 0);
        /// <summary>
        /// A plain public int field. Adding it to an issue date on day N gives day N + 2.
        /// </summary>
        public static int DueDateInvoiceAddDay = 2;
        #endregion

        #region Feature switches
        public static bool EnableSwagger { get; set; } = true; // allow http opctions

        #endregion

        #region Mail config
        public static string EmailReceiveBug { get; set; } = $"bugs@{Domain}";
        /// <summary>
        /// UserIdsSupport and UserIdsSupports are independent members that both start with the
        /// single id 1. Changing one does not change the other, so code reading only the list never
        /// sees a change made to the int.
        /// </summary>
        public static int UserIdsSupport { get; set; } = 1; // account_id of user support buglog

        public static List<int> UserIdsSupports { get; set; } = new List<int> { 1 };

        public static string PhoneSupport { get; set; } = "+10000000000";
        public static string EmailSupport { get; set; } = $"support@{Domain}";
        public static bool SendMailOff { get; set; } = false; // default:false
        public static string EmailSenderName { get; set; } = $"{Domain}";
        public static string EmailNoReply { get; set; } = $"no-reply@{Domain}";
        /// <summary>
        /// EmailNotifyAdmin and EmailNotifyAdmins are also separate. The list starts with one
        /// Domain-based address equal to the single value, but it is its own List instance.
        /// </summary>
        public static string EmailNotifyAdmin { get; set; } = $"admin.user@{Domain}"; //default by dev 
        public static List<string> EmailNotifyAdmins { get; set; } = new List<string> { $"admin.user@{Domain}" }; //default by dev
        public static int MaxLenghtGenEmail { get; set; } = 10;
        #endregion


        #region Smtp config
        /// <summary>
        /// SmtpEncoding and SmtpSendAsHTML are public fields rather than properties, so they can be
        /// reassigned directly, just like the properties around them.
        /// </summary>
        public static Encoding SmtpEncoding = Encoding.UTF8;
        public static bool SmtpSendAsHTML = true;
        /// <summary>
        /// A mutable public List holding one SmtpInfo, created during type initialization with a
        /// sender address built from Domain. Adding or removing entries while another loop is
        /// enumerating the list makes that enumeration throw InvalidOperationException.
        /// </summary>
        public static List<SmtpInfo> SmtpServerList = new List<SmtpInfo>
        {
            new SmtpInfo("", $"postmaster@{Domain}","YOUR_SMTP_PASSWORD", "smtp.mailgun.org", 587, true), // smtp mailgun
        };
        #endregion

        #region Configuration feature

        public static string CodeSMSVerify { get; set; } = "YOUR_SMS_VERIFY_CODE";
        /// <summary>
        /// The country defaults are two-letter codes, matching CountryMaxLength of 2 further down.
        /// DefaultCountry and VNCountry hold the same value but are separate properties.
        /// </summary>
        public static Language DefaultLanguage { get; set; } = Language.English;
        public static string DefaultCountry { get; set; } = "VN";

        public static string VNCountry { get; set; } = "VN"; //Current country

        public static string USCountry { get; set; } = "US"; //Current country

        /// <summary>
        /// Inside Settings the simple name Environment binds to this string property, not to the
        /// System class of that name. A System.Environment call written here also fails, because
        /// the System property declared lower down hides the namespace, so it needs
        /// global::System.Environment.
        /// </summary>
        public static string Environment { get; set; } = "development";

        /// <summary>
        /// A plain runtime property, not a compiler symbol. It stays true in release builds until
        /// something assigns it.
        /// </summary>
        public static bool IsDebug { get; set; } = true;

        public static bool CheckTrialUser { get; set; } = false;

        public static bool IsBaseSystem { get; set; } = false;

        public static long ExpiredTrialInDay { get; set; } = 7; // 7days for client trial

        public static string ErrorExceptionMsg { get; set; } = "Internal server error";
        /// <summary>
        /// Held as the string "400", not as an int, so code comparing it with a numeric status code
        /// has to parse it first.
        /// </summary>
        public static string ExceptionStatusCode { get; set; } = "400";
        public static string GenDomainNameChar { get; set; } = "_";

        public static string ExcludeSpecialChars { get; set; } = "%*#&?"; // exclude special to iframe's querystring

        public static bool UseStrongEncryption { get; set; } = true; // TRUE: encrypt ID tables when API response data as: [...{"Id":"modd5elvtv","...

        public static bool DisableSignature { get; set; } = false; // Disable invalid signature exception

        public static bool TrackingPingLog { get; set; } = false; // Tracking ping from plugin

        public static int TrackingMaxFailed { get; set; } = 10; // Tracking ping max failed 

        public static int MaxSearch { get; set; } = 10000; // configuration the maximum number of searches queries, for performance reasons

        /// <summary>
        /// A ushort, so the range is 0 to 65535. Assigning a larger int needs a cast, and an
        /// unchecked cast wraps: 65536 becomes 0 and 70000 becomes 4464.
        /// </summary>
        public static ushort MaxLoopCount { get; set; } = 100; // configuration the maximum number of loop queries, for performance reasons

        /// <summary>
        /// Seven names in mixed casing. A case-sensitive ordinal comparison matches only the exact
        /// spelling shown, so "DEV-MACHINE-1" would not match "Dev-Machine-1". A case-insensitive
        /// comparer is needed if casing varies.
        /// </summary>
        public static string[] LocalDeviceName { get; set; } = new string[]
        { // Use this to check if local device is connect to VM else => Dev developer device
            "DEV-MACHINE-1", "Dev-Machine-2", "Dev-Machine-3", "Dev-Machine-4", "Dev-Machine-5" , "Dev-Machine-6", "Dev-Machine-7"
        };
        public static bool DisableCrawlerSync { get; set; } = true;
        public static bool RequireHttpsMetadata { get; set; } = true;
        public static string AdminEndpoint { get; set; } = "http://203.0.113.10:1001";
        public static string DefaultDeviceId { get; set; } = "YOUR_DEFAULT_DEVICE_ID";

        #endregion

        #region Token config
        /// <summary>
        /// Three token profiles follow: the primary one, the shared one and the service one. Each
        /// has its own key, provider key, issuer and audience as separate properties. Nothing here
        /// ties the four values of a profile together, so changing one leaves the others as they
        /// were.
        /// </summary>
        public static string KeyJwt { get; set; } = $"YOUR_JWT_KEY";
        public static string AuthenticationProviderKey { get; set; } = "renriria";
        public static string IssuerJwt { get; set; } = "renriria";
        public static string AudienceJwt { get; set; } = "renriria";

        public static string KeyJwtAPISRenriRia { get; set; } = $"YOUR_SHARED_JWT_KEY";
        public static string AuthenticationProviderKeyAPISRenriRia { get; set; } = "renriria_shared";
        public static string IssuerJwtAPISRenriRia { get; set; } = "lizaishared";
        public static string AudienceJwtAPISRenriRia { get; set; } = "lizaishared";

        public static string KeyJwtService { get; set; } = $"YOUR_SERVICE_JWT_KEY";
        public static string AuthenticationProviderKeyService { get; set; } = "renriria_service";
        public static string IssuerJwtService { get; set; } = "lizaiservice";
        public static string AudienceJwtService { get; set; } = "lizaiservice";
        public static bool ValidateLifetimeToken { get; set; } = true;
        /// <summary>
        /// 43200 is 30 × 24 × 60. TimeSpan.FromMinutes(43200) gives the span as 30.00:00:00.
        /// </summary>
        public static int AccessTokenDurationInMinutes { get; set; } = 43200; // 30 days

        public static bool EnableMultiDeviceLogin { get; set; } = true; // Using for on-premise

        public static bool DisableDBValidateToken { get; set; } = false;

        // to set user for integrate service
        public static string KeyIntegrateService { get; set; } = $"YOUR_INTEGRATE_SERVICE_KEY";

        #endregion

        #region External Integration config
        /// <summary>
        /// RootApi, LocationApi and RedirectApi start with the same Domain-based string but are
        /// separate properties, so overriding one leaves the other two at the default.
        /// </summary>
        public static string RootApi { get; set; } = $"https://dev-research-platform-apis.{Domain}";

        public static string LocationApi { get; set; } = $"https://dev-research-platform-apis.{Domain}"; // for Navigation Bar in html view

        public static string RedirectApi { get; set; } = $"https://dev-research-platform-apis.{Domain}"; // for redirect middleware
        public static bool EnableSynchDataES { get; set; } = false; // Disable for insert crawl data

        /// <summary>
        /// Both Pusher auth values are bare paths starting with "/" and carry no host, so they are
        /// joined onto some base address before use.
        /// </summary>
        public static string PusherAuthEndpoint { get; set; } = "/api/v1/Noti/PusherAuth"; 

        public static string PusherPresenceAuthEndpoint { get; set; } = "/api/v1/Noti/PusherAuthPresence"; 

        public static string DownloadIOSApp { get; set; } = $"https://{Domain}/ios"; // URL ios application download  for share on webpage

        public static string DownloadAndroidApp { get; set; } = $"https://{Domain}/android"; // URL android application download  for share on webpage

        #region Third Party

        public static string ZaloAppId { get; set; } = "";
        public static string ZaloAppSecret { get; set; } = "";
        public static string GoogleClientId { get; set; } = "YOUR_GOOGLE_CLIENT_ID.apps.googleusercontent.com";

        public static string GoogleClientSecret { get; set; } = "YOUR_GOOGLE_CLIENT_SECRET";
        public static string GoogleAndroidClientId { get; set; } = "YOUR_GOOGLE_ANDROID_CLIENT_ID.apps.googleusercontent.com";

        public static string GoogleAndroidClientSecret { get; set; } = "";
        public static string GoogleIOSClientId { get; set; } = "YOUR_GOOGLE_IOS_CLIENT_ID.apps.googleusercontent.com";

        public static string GoogleIOSClientSecret { get; set; } = ""; // set empty will using android secret key oauth client config

        public static string GoogleAccessTokenUrl { get; set; } = "https://accounts.google.com/o/oauth2/token";

        public static string GoogleAuthUrl { get; set; } = "https://accounts.google.com/o/oauth2/v2/auth";

        /// <summary>
        /// This URL and GoogleTokenInfoUrl carry a "{0}" slot for string.Format. The token is
        /// inserted exactly as given, so any escaping is left to the caller.
        /// </summary>
        public static string GoogleUserInfoUrl { get; set; } = "https://www.googleapis.com/oauth2/v1/userinfo?access_token={0}";

        public static string GoogleTokenInfoUrl { get; set; } = "https://www.googleapis.com/oauth2/v1/tokeninfo?access_token={0}";

        /// <summary>
        /// A public field holding the space-separated scope list that OAuth expects, not a
        /// comma-separated one.
        /// </summary>
        public static string Scope = "openid email profile";

        /// <summary>
        /// The Apple values are named after token parts (iss, aud, a key id, sub). Two sub values
        /// exist, one for iOS and one for the other sign-in path, so each flow picks its own.
        /// </summary>
        public static string AppleIss { get; set; } = "YOUR_APPLE_TEAM_ID";

        public static string AppleAud { get; set; } = "https://appleid.apple.com";

        public static string AppleKeyId { get; set; } = "YOUR_APPLE_KEY_ID";

        public static string AppleIOSSub { get; set; } = "com.renriria.app"; // dev

        public static string AppleNormalSub { get; set; } = "signin.platform.example";

        public static string ApplePrivateKey { get; set; } = "YOUR_APPLE_PRIVATE_KEY"; // Dev

        #endregion
        #endregion

        #region User Config

        /// <summary>
        /// 30 × 1440 = 43200 minutes, since 1440 is the number of minutes in a day. It equals
        /// AccessTokenDurationInMinutes, but the two are independent properties.
        /// </summary>
        public static int ProcessUserExitInMinutes { get; set; } = 30 * 1440;
        #endregion

        #region Captcha Config

        /// <summary>
        /// reCAPTCHA v2 and v3 each have a client and server key pair plus Android variants that
        /// start empty, and both versions post to the single ValidationUrlCaptcha below.
        /// </summary>
        public static string ClientKeyCaptchaV2 { get; set; } = "YOUR_RECAPTCHA_V2_SITE_KEY";
        public static string ServerKeyCaptchaV2 { get; set; } = "YOUR_RECAPTCHA_V2_SECRET_KEY";

        public static string ClientKeyCaptchaAndroidV2 { get; set; } = ""; // using client key if empty
        public static string ServerKeyCaptchaAndroidV2 { get; set; } = ""; // using server key if empty

        public static string ValidationUrlCaptcha { get; set; } = @"https://www.google.com/recaptcha/api/siteverify";

        public static string ClientKeyCaptchaV3 { get; set; } = "YOUR_RECAPTCHA_V3_SITE_KEY";
        public static string ServerKeyCaptchaV3 { get; set; } = "YOUR_RECAPTCHA_V3_SECRET_KEY";

        public static string ClientKeyCaptchaAndroidV3 { get; set; } = ""; // using client key if empty
        public static string ServerKeyCaptchaAndroidV3 { get; set; } = ""; // using server key if empty

        #endregion
        #region Signature config
        /// <summary>
        /// The products are 10,000, 3,600,000 and 86,400,000 milliseconds, all far below
        /// int.MaxValue (2,147,483,647). A constant product past that limit, such as 1000 * 60 * 60
        /// * 24 * 25, is rejected at compile time.
        /// </summary>
        public static int ExpiredInMSecSIGNATURE_HIGH { get; set; } = 10 * 1000; // 10 seconds
        public static int ExpiredInMSecSIGNATURE_AVERAGE { get; set; } = 1000 * 60 * 60; // 1 hours
        public static int ExpiredInMSecSIGNATURE_LOW { get; set; } = 1000 * 60 * 60 * 24; // 24 hours

        #endregion

        #region Universal link
        public static string DeepLink { get; set; } = "renriria://app";
        public static string PackageName { get; set; } = "co.renriria.app";
        #endregion
        
        #region AWS Config

        public static string PrefixBucketS3 { get; set; } = "dev-rs-";
        public static string PrefixKeypairEC2 { get; set; } = "dev-rs-keypair";
        public static string PrefixSecurityGroupEC2 { get; set; } = "dev-rs-securitygroup";
        public static string PrefixInstanceEC2 { get; set; } = "dev-rs-Instance";
        public static string PrefixWorkspace { get; set; } = "dev-rs-workspace";
        public static int VolumeSizeEC2GB { get; set; } = 64;
        public static int PublicPortEC2 { get; set; } = 8844;
        public static string UsernameSshEC2 { get; set; } = "ubuntu";
        public static string WorkspaceJupyterVersion { get; set; } = "jupyterliz:v2";
        public static int EventDelayEC2 { get; set; } = 15000;
        public static string ArnRoleEC2 { get; set; } = "arn:aws:iam::000000000000:role/EC2ToEC2AccessRole"; // ArnRoleEC2
        public static string PrefixFleetAppStream { get; set; } = "dev-rs-fleet";
        public static string PrefixStackAppStream { get; set; } = "dev-rs-stack";
        public static string PrefixUserAppStream { get; set; } = "dev-rs-user";
        /// <summary>
        /// A mutable public List field with two subnet ids. Code that adds or removes entries
        /// changes the list every other reader sees.
        /// </summary>
        public static List<string> AppStreamSubnets = new List<string> { "subnet-00000000000000001",
            "subnet-00000000000000002" };
        public static string BucketAppStream { get; set; } = "appstream2-0000000000-us-east-2-000000000000"; // update // BucketAppStream
        /// <summary>
        /// Built from BucketAppStream during type initialization, which only works because that
        /// property is declared on the line above. Assigning a new BucketAppStream later does not
        /// update this ARN, so it has to be reassigned too.
        /// </summary>
        public static string ArnBucketAppStream { get; set; } = $"arn:aws:s3:::{BucketAppStream}";
        public static string ArnRoleFleetAppStream { get; set; } = "arn:aws:iam::000000000000:role/AppStreamEC2AccessRole"; // ArnRoleFleetAppStream
        public static string StoragePathAppStream { get; set; } = "user/custom"; // StoragePathAppStream

        #endregion


        #region Server configuration
        public static bool EnableStorageServiceMinIO { get; set; } = true;
        public static bool IsManageOrgStaffPermission { get; set; } = false;
        public static bool EnableCronjobService { get; set; } = true; //Flag enable or disable cronjob
        /// <summary>
        /// A string property named System. Inside this class a qualified name such as
        /// System.IO.File binds to this property first, so such code has to write global::System.
        /// Unqualified type names brought in by the using directive, like DateTime, still resolve.
        /// </summary>
        public static string System { get; set; } = "RenriRia";
        #endregion
        #region Account config

        public static bool EnableMasterId { get; set; } = true;
        public static bool ValidateSpam { get; set; } = true; // Obsolete ?
        public static bool EnableCaptcha { get; set; } = false;
        /// <summary>
        /// These counters and durations are bytes, so each is capped at 255.
        /// VerifyCodeDurationInSeconds can reach at most 255 seconds (4 minutes 15 seconds), and
        /// SignUpDurationInMinutes at most 255 minutes.
        /// </summary>
        public static byte VerifyCodeDurationInSeconds { get; set; } = 5;
        public static byte SignUpDurationInMinutes { get; set; } = 1;
        public static byte MaxTimeSignupPerDay { get; set; } = 2;
        public static byte MaxTimeRecoveryPwdPerDay { get; set; } = 2;
        public static byte MaxTimeChangeApiProjectLoginPerDay { get; set; } = 5;
        public static byte MaxTimeReportProblem { get; set; } = 10;

        //https://docs.microsoft.com/pt-br/dotnet/standard/security/cross-platform-cryptography                                
        //https://digitalcertvalidation.entrust.net/
        public static string SignerCertPath { get; set; } = "wwwroot/ca/encryption-data/development/ApiProject_pkcs12.p12";
        /// <summary>
        /// The key and certificate paths are relative under wwwroot/ca, split into the data set and
        /// the crawl set, each with its own private and public key file.
        /// </summary>
        public static string RSAPrivateKeyPath { get; set; } = $"wwwroot/ca/encryption-data/development/private-key.pem";
        public static string RSAPublicKeyPath { get; set; } = $"wwwroot/ca/encryption-data/development/public-key.pem";

        public static string SignerCertPassword { get; set; } = "YOUR_SIGNER_CERT_PASSWORD";
        public static string RecipientPublicCertPath { get; set; } = $"wwwroot/ca/encryption-data/development/public-cert.pem";

        public static string RSACrawlPrivateKeyPath { get; set; } = $"wwwroot/ca/encryption-crawl-data/development/private-key.pem"; //SPDM: EBP-92
        public static string RSACrawlPublicKeyPath { get; set; } = $"wwwroot/ca/encryption-crawl-data/development/public-key.pem"; //SPDM: EBP-92

        public static byte VerifyCodeLength { get; set; } = 4;

        public static string PasswordDefault { get; set; } = $"123456";

        /// <summary>
        /// All field length limits are bytes. AddressMaxLength already sits at 255, the top of the
        /// range, so a constant 256 won't compile without a cast, and a wider limit needs a wider
        /// type.
        /// </summary>
        public static byte PasswordMinLength { get; set; } = 12;
        public static byte PasswordMaxLength { get; set; } = 128;
        public static byte PhoneMinLength { get; set; } = 6;
        public static byte PhoneMaxLength { get; set; } = 20;
        public static byte EmailMaxLength { get; set; } = 150;

        public static byte IdCardMaxLength { get; set; } = 150;
        public static byte AccountMaxLength { get; set; } = 30;
        public static byte DisplayNameMaxLength { get; set; } = 50;
        public static byte FirstNameMaxLength { get; set; } = 20;
        public static byte LastNameMaxLength { get; set; } = 40;
        public static byte AddressMaxLength { get; set; } = 255;

        /// <summary>
        /// Two characters, matching the two-letter codes in DefaultCountry, VNCountry and
        /// USCountry.
        /// </summary>
        public static byte CountryMaxLength { get; set; } = 2;

        public static byte RegionMaxLength { get; set; } = 30;

        public static byte CityMaxLength { get; set; } = 40;

        public static byte ZipCodeMaxLength { get; set; } = 10;

        public static byte TitleMaxLength { get; set; } = 20;

        #endregion

        #region Azure Storage Config
        public static string StorageProtocol { get; set; } = "";
        public static string StorageAccountName { get; set; } = "";
        public static string StorageAccountKey { get; set; } = "";
        public static string UseCloudStorageContainer { get; set; } = ""; // use cloud if empty

        #endregion
        #region Resources config
        /// <summary>
        /// IMGSIZE PARAMETERS
        /// 
        /// The entry key always be greater than or equal to any other value => go by else entry
        /// 
        /// # If value of field.height >= some entry key VALUES => compare field.height until match
        /// # else lookup go to outer else entry
        /// </summary>
        public static SortedList<short, List<short>> ImgSizeListToResetCache { get; set; } = new SortedList<short, List<short>>();
        /// <summary>
        /// One Domain-based entry that, unlike the URL defaults above, ends with a slash, so a
        /// relative file path can be appended directly.
        /// </summary>
        public static string[] CloudCacheServerAddr { get; set; } = { $"https://files-test.{Domain}/" };
        /// <summary>
        /// Each entry keeps a "*." wildcard prefix and is lowercase. A check against a file's
        /// extension, such as ".JPG", has to strip the asterisk and ignore case to match.
        /// </summary>
        public static string[] SysUploadFileExtImages { get; set; } = new string[] { "*.jpg", "*.jpeg", "*.png","*.webp" };
        /// <summary>
        /// These four arrays start from members of Consts, and SysUploadBackupExt and
        /// SysUploadFHIRFile further down start from the same two Consts members as
        /// BackupFileUploadExt and FHIRFileUploadExt. Each is a separate property, so reassigning
        /// one leaves the others.
        /// </summary>
        public static string[] SysUploadETLExt { get; set; } = Consts.DefaultEtlExt;
        public static string[] FHIRFileUploadExt { get; set; } = Consts.DefaultFHIRFile;
        public static string[] BackupFileUploadExt { get; set; } = Consts.DefaultBackupExt;
        public static string[] SysUploadSearchTemplateExt { get; set; } = Consts.DefaultSearchTemplateExt;
        /// <summary>
        /// Starts as an empty array, not null, so enumerating it before any assignment yields
        /// nothing rather than throwing.
        /// </summary>
        public static string[] SysAcceptableHtmlTags { get; set; } = new string[] { };
        /// <summary>
        /// A long. 5000 megabytes in bytes is 5,242,880,000 using 1024 × 1024, or 5,000,000,000
        /// using 1000 × 1000. Both exceed int.MaxValue, so the conversion must stay in long
        /// arithmetic.
        /// </summary>
        public static long SysMaxUploadPartSizeInMb { get; set; } = 5000;
        /// <summary>
        /// A byte, so at most 255. The default of 5 becomes 5 × 1024 × 1024 = 5,242,880 bytes.
        /// </summary>
        public static byte SysMaxUploadImageSizeInMb { get; set; } = 5;
        /// <summary>
        /// The 1000 * 60 factor turns minutes into milliseconds, and with a leading factor of 00
        /// the value is 0. Five minutes would be written 5 * 1000 * 60 = 300,000.
        /// </summary>
        public static int XTTimeout { get; set; } = 00 * 1000 * 60;
        /// <summary>
        /// Here 30 * 60 gives 1800 seconds, so the neighbouring timeouts use different units:
        /// milliseconds above and seconds here.
        /// </summary>
        public static int StreamTimeout { get; set; } = 30 * 60; //30 minutes

        #endregion

        #region System
        public static string ImageFolder { get; set; } = "Medical Images";

        public static string SysProductServerCode { get; set; } = "ApiResearhPlatformProject";

        #region Pushwoosh Config
        ///How to config Pushwoosh: https://www.pushwoosh.com/blog/how-to-set-up-google-firebase-for-push-notifications/
        public static string SysPusherAppId { get; set; } = "YOUR_PUSHER_APP_ID";

        public static string SysPusherKey { get; set; } = "YOUR_PUSHER_KEY";
        public static string SysPusherSecret { get; set; } = "YOUR_PUSHER_SECRET";
        public static string SysPusherCluster { get; set; } = "ap1";
        // 2022-03-18 MIGRATION
        public static bool SysEnableLiveNotification { get; set; } = true;
        public static bool SysEnableAzureNotification { get; set; } = true;
        public static string NotiExtractSecretAccessKey { get; set; } = "YOUR_NOTI_EXTRACT_SECRET_ACCESS_KEY";

        public static string SysGoogleProjectId = "YOUR_GOOGLE_PROJECT_ID"; // Config fcm without firebase ios mobile
        public static string SysGoogleAPIKey = "YOUR_GOOGLE_API_KEY";
        #endregion
        #region Azure Push Notification
        /// <summary>
        /// Re-Config due to chrome issue
        /// </summary>
        public static string AzureHubNameUser { get; set; } = "";
        /// <summary>
        /// The regular and silent notification hubs each use the same trio of hub name, listen
        /// connection string and full connection string, and all six start empty.
        /// </summary>
        public static string AzureHubUserConnectionStringListen { get; set; } = "";
        public static string AzureHubUserConnectionString { get; set; } = "";
        #endregion
        #region Azure Push Notification Silent
        public static string AzureSilentHubNameUser { get; set; } = "";
        public static string AzureSilentHubUserConnectionStringListen { get; set; } = "";
        public static string AzureSilentHubUserConnectionString { get; set; } = "";
        #endregion
        #region System email
        /// <summary>
        /// Built once from Domain during type initialization, like the other Domain-based strings.
        /// </summary>
        public static string WebUrl { get; set; } = $"https://web1.{Domain}";

        #endregion
        /// <summary>
        /// A ushort, so the count can be raised up to 65535 at most.
        /// </summary>
        public static ushort SysCacheAutoClearCount { get; set; } = 10000;
        #region RenriRia config

        //GEO CODING
        public static string SysGeoAddress2LongLatURL = ""; //cần long lat

        public static string SysGeoLongLat2AddressURL = ""; // cần addrress

        public static string SysIp2GeoInfoURL = ""; // cần ip-data

        /// <summary>
        /// Created once during type initialization and exposed through SysCulture. With this
        /// culture, 1234.5 formatted with "N" gives "1,234.50", with a comma for grouping and a dot
        /// for decimals.
        /// </summary>
        private static CultureInfo _sysCulture = new CultureInfo("en-US");

        #endregion
        #endregion

        #region ES config

        /// <summary>
        /// Five independent switches: two for searching and three for pushing. Each is read
        /// separately, so turning off EnablePushES does not change EnablePushUserES or
        /// EnablePushOrgES.
        /// </summary>
        public static bool EnableSearchUserES { get; set; } = true; // Disable this parameter to update database only
        public static bool EnableSearchOrgES { get; set; } = true;  // Disable this parameter to update database only
        public static bool EnablePushOrgES { get; set; } = true; // Disable this parameter to update database only
        public static bool EnablePushUserES { get; set; } = true; // Disable this parameter to update database only
        public static bool EnablePushES { get; set; } = true; // Disable this parameter to update database only
        public static int PivotDistanceInKilometer { get; set; } = 50; // The default pivot distance
        /// <summary>
        /// Spells out its host inline instead of reading Domain, so changing Domain does not move
        /// the cluster address. MinIOServiceURL works the same way.
        /// </summary>
        public static string ClusterUrlElasticsearch { get; set; } = "https://dev-portal-es.platform.example";
        public static string DefaultIndexElasticsearch { get; set; } = "commons"; // Prefix per index
        public static string AccountElasticsearch { get; set; } = "renriria";
        public static string PasswordElasticsearch { get; set; } = "YOUR_ELASTICSEARCH_PASSWORD"; // ../tls/renriria-karmada.yaml
        public static string IndexPrefixElasticsearch { get; set; } = ""; // IndexPrefixElasticsearch
        public static int FuzzinessPrefixLength { get; set; } = 5; // search term length needed to add fuzziness
        public static bool EnableViewQueryES { get; set; } = true; // Disable for update operation, while syncing data - Currently disable at domain.project
        #endregion
        #region Redis Config

        public static bool EnableCache { get; set; } = true; // Enable for INSERT => GET => Logger, enable in invalid cache 
        public static bool EnableCacheEncrypt { get; set; } = false; 
        public static string PrefixCache { get; set; } = "Liz_"; //Enable when on demo, sales, saleinfo
        public static string HostCache { get; set; } = "203.0.113.10";
        public static int PortCache { get; set; } = 6379;
        public static string PasswordCache { get; set; } = "YOUR_CACHE_PASSWORD";
        /// <summary>
        /// 60 × 60 × 24 = 86,400 seconds. PrefixCache above goes in front of every key name that
        /// uses it.
        /// </summary>
        public static int CacheInSeconds { get; set; } = 60 * 60 * 24; // Seconds in a day
       
       #endregion

        #region Monitoring Config
        public static int LongRunningMethod { get; set; } = 5;
        #endregion

        #region ID & GENERATOR

        public static int QrCodeImgSize = 200;

        public static string QRCodeChar { get; set; } = "G";
        public static string CardCodeChar { get; set; } = "U";
        
        #endregion

        #region WEBHOOK CONFIGURATION

        public static string WebHookKAccount { get; set; } = "YOUR_WEBHOOK_ACCOUNT";

        public static string WebHookKPassword { get; set; } = "YOUR_WEBHOOK_PASSWORD";
        #endregion

        #region 3RD SERVICE
        /// <summary>
        /// The database port is a string, so it drops straight into a connection string but needs
        /// parsing for any numeric use.
        /// </summary>
        public static string ApiProjectServerDB { get; set; } = "192.168.1.101";
        public static string ApiProjectPortDB { get; set; } = "3306";
        public static string ApiProjectNameDB { get; set; } = "renriria-database";
        public static string ApiProjectAccountDB { get; set; } = "root";
        public static string ApiProjectPasswordDB { get; set; } = "YOUR_DATABASE_PASSWORD";

        public static string AwsS3AccessKey { get; set; } = "YOUR_AWS_S3_ACCESS_KEY"; // upload to S3 full access
        public static string AwsS3SecretAccessKey { get; set; } = "YOUR_AWS_S3_SECRET_ACCESS_KEY";
        public static string AwsS3SessionToken { get; set; } = "";
        public static string AwsS3BucketName { get; set; } = ""; //update
        public static string AwsS3Region { get; set; } = "us-east-2"; //update
        /// <summary>
        /// Built during type initialization from AwsS3BucketName and AwsS3Region as they are at
        /// that moment. Assigning either one later leaves this URL as first built, so it must be
        /// reassigned alongside them.
        /// </summary>
        public static string AwsS3FileUrl { get; set; } = $"https://{AwsS3BucketName}.s3.{AwsS3Region}.amazonaws.com/";

        // MINIO
        public static string MinIOAccessKey { get; set; } = "YOUR_MINIO_ACCESS_KEY";
        public static string MinIOSecretAccessKey { get; set; } = "YOUR_MINIO_SECRET_ACCESS_KEY";
        public static string MinIOServiceURL { get; set; } = "https://dev-minio-apis.platform.example";
        public static string MinIORegion { get; set; } = "";
        public static bool MinIOHttps { get; set; } = true;
        public static int BucketTemporaryFileMaxDayMinIO { get; set; } = 1; // bucket temporary only saving 1 day.

        /// <summary>
        /// The S3, EC2, AppStream and ECR blocks each carry their own access key, secret, session
        /// token and region. Changing one block's region does not affect the others, even though
        /// they share the same default region.
        /// </summary>
        public static string AwsEC2AccessKey { get; set; } = "YOUR_AWS_EC2_ACCESS_KEY"; // use for create EC2 - fullaccess
        public static string AwsEC2SecretAccessKey { get; set; } = "YOUR_AWS_EC2_SECRET_ACCESS_KEY";
        public static string AwsEC2SessionToken { get; set; } = "";
        public static string AwsEC2Region { get; set; } = "us-east-2";

        public static string AwsAppStreamAccessKey { get; set; } = "YOUR_AWS_APPSTREAM_ACCESS_KEY"; // use for create AppStream - fullaccess
        public static string AwsAppStreamSecretAccessKey { get; set; } = "YOUR_AWS_APPSTREAM_SECRET_ACCESS_KEY";
        public static string AwsAppStreamSessionToken { get; set; } = "";
        public static string AwsAppStreamRegion { get; set; } = "us-east-2";

        public static string AwsECRAccessKey { get; set; } = "YOUR_AWS_ECR_ACCESS_KEY"; // ECR access key for Azure docker (dev / product / express)
        public static string AwsECRSecretAccessKey { get; set; } = "YOUR_AWS_ECR_SECRET_ACCESS_KEY";
        public static string AwsECRSessionToken { get; set; } = "";
        public static string AwsECRRegion { get; set; } = "us-east-2";

        /// <summary>
        /// The four ECR names start empty and are filled only by assignment.
        /// </summary>
        public static string ECRWeb { get; set; } = "";
        public static string ECRNET { get; set; } = "";
        public static string ECRML { get; set; } = "";
        public static string ECRAI { get; set; } = "";
        #endregion

        #region Slack
        /// <summary>
        /// Each notification kind has its own webhook property. Several start empty, and only two
        /// have a default value.
        /// </summary>
        public static string SlackWebhookUrlExceptionNoti { get; set; } = "https://hooks.slack.com/services/YOUR_EXCEPTION_WEBHOOK";
        public static string SlackWebhookUrlCacheNoti { get; set; } = "";
        public static string SlackWebhookUrlCronjob { get; set; } = "";
        public static string SlackWebhookUrlNewUser { get; set; } = "";
        public static string SlackWebhookUrlVerificationCode { get; set; } = "";
        public static string SlackWebhookUrlRenriRia { get; set; } = "";
        public static string SlackWebhookUrlRequestIp { get; set; } = "https://hooks.slack.com/services/YOUR_REQUEST_IP_WEBHOOK";

        #endregion

        #region RabbitMQ

        /// <summary>
        /// A separate host, port, user and password follow the AMQP URL. The stream port is a
        /// nullable int, so a reader has to handle null if a config sets it that way.
        /// </summary>
        public static string AMQPUrlRabbitMq { get; set; } = ""; // if not null using as default
        public static string HostNameRabbitMq { get; set; } = "http://203.0.113.30";
        public static int? PortRabbitMqStream { get; set; } = 5552;
        public static string UserNameRabbitMq { get; set; } = "dev-renriria";
        public static string PasswordRabbitMq { get; set; } = "YOUR_RABBITMQ_PASSWORD";

        /// <summary>
        /// A second, independent set of broker settings for the crawler. Its connection strings all
        /// start empty, and its availability flag starts true.
        /// </summary>
        public static string AMQPUrlCrawlerRabbitMq { get; set; } = ""; // if not null using as default
        public static string HostNameCrawlerRabbitMq { get; set; } = "";
        public static string UserNameCrawlerRabbitMq { get; set; } = "";
        public static string PasswordCrawlerRabbitMq { get; set; } = "";
        public static bool AvailabelCrawlerRabbitMq { get; set; } = true;


        #endregion

        #region Permission
        #region Level Grant Permission
        public static int LevelGrantPermissionUserManager { get; set; } = 1; // #Highest: Org admin and Renriria admin can grant permission

        /// <summary>
        /// Each group's grant level is its own int. VM and NotificationManage start at 0, a value
        /// no other level here uses.
        /// </summary>
        public static int LevelGrantPermissionVM { get;set; } = 0;

        public static int LevelGrantPermissionNotificationManage { get; set; } = 0;

        public static int LevelGrantPermissionUserStudy { get; set; } = 3; // #All: grant for create user study - UserFunction.SearchAllUserStudy

        public static int LevelGrantPermissionAdminWorkspace { get; set; } = 1; // #Highest

        public static int LevelGrantPermissionUserWorkspace { get; set; } = 3; // #Lowest

        public static int LevelGrantPermissionETLTool { get; set; } = 3; // #Lowest: grant for user load/modify ETL needed this permission only => such as UserFunction.SearchAllField

        public static int LevelGrantPermissionExtract { get; set; } = 3;

        public static int LevelGrantPermissionDataInsights { get; set; } = 3;

        public static int LevelGrantPermissionAIAssistant { get; set; } = 3;

        #endregion
        /// <summary>
        /// Each group maps to a list of (UserFunction, bool) pairs. There are 15 groups, and the
        /// flag is false only in SysConfig, NotificationManage, OrganizationManage, Packages and
        /// VM. The collection initializer calls Add, so a repeated group key throws
        /// ArgumentException during type initialization, and the first touch of any Settings member
        /// then throws TypeInitializationException. Lists keep their entry order, but Dictionary
        /// enumeration order is not guaranteed.
        /// </summary>
        public static Dictionary<UserGroupFunction, List<(UserFunction, bool)>> SystemFunctions = new Dictionary<UserGroupFunction, List<(UserFunction, bool)>>
        {
            /**
             * Group 1: UserManager
             * - load, create, modify, delete
             * - change_user_type
             * - grant_permissions
             */
            {
                UserGroupFunction.UserManager, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadUser, true),//bool(isBaseSystem) => base system was categorizedfor front - end convenience
                    (UserFunction.CreateUser, true),
                    (UserFunction.ModifyUser, true),
                    (UserFunction.DeleteUser, true),
                    (UserFunction.ChangeUserType, true),
                    (UserFunction.GrantPemissions, true)
                }
            },

            /**
             * Group 20: TemplateUserFunction
             * - create, load, modify, delete
             */
            {
                UserGroupFunction.TemplateUserFunction, new List<(UserFunction, bool)>
                {
                    (UserFunction.CreateTemplateUserFunction, true),
                    (UserFunction.LoadTemplateUserFunction, true),
                    (UserFunction.ModifyTemplateUserFunction, true),
                    (UserFunction.DeleteTemplateUserFunction, true)
                }
            },
            /**
            * Group 7: ETLTool
            * - search, load, create, modify, delete
            */
            {
                // The ETLTool, Extract and AIAssistant lists are repeated verbatim under
                // Lizaidentifiers.Express in AppTypeOrgUserFunctions. Each literal builds its own
                // List, so an edit here must be repeated there.
                UserGroupFunction.ETLTool, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadETLTool, true),
                    (UserFunction.CreateETLTool, true),
                    (UserFunction.ModifyETLTool, true),
                    (UserFunction.DeleteETLTool, true),
                    (UserFunction.SearchETLTool, true),
                }
            },

            {
                UserGroupFunction.Extract, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadExtract, true),
                    (UserFunction.CreateExtract, true),
                    (UserFunction.ModifyExtract, true),
                    (UserFunction.DeleteExtract, true),
                    (UserFunction.SearchDataExtract, true),
                }
            },

            {
                UserGroupFunction.AIAssistant, new List<(UserFunction, bool)>
                {
                    (UserFunction.CreateAIAssistant, true),
                    (UserFunction.LoadAIAssistant, true),
                    (UserFunction.ModifyAIAssistant, true),
                    (UserFunction.DeleteAIAssistant, true),
                }
            },

            {
                // The same two view functions appear under Lizaidentifiers.Titan in
                // AppTypeOrgUserFunctions, as a separate list.
                UserGroupFunction.DataInsights, new List<(UserFunction, bool)>
                {
                    (UserFunction.ViewTable, true),
                    (UserFunction.ViewChart, true),
                }
            },

            /**
             * Group 6: UserStudy
             * - save, load, delete
             */
            {
                UserGroupFunction.UserStudy, new List<(UserFunction, bool)>
                {
                    (UserFunction.CreateUserStudy, true),
                    (UserFunction.LoadUserStudy, true),
                    (UserFunction.ModifyUserStudy, true),
                    (UserFunction.DeleteUserStudy, true),
                }
            },
            /**
            * Group 8: Workspace
            * - load, delete
            */
            {
                UserGroupFunction.Workspace, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadWorkspace, true),
                    (UserFunction.CreateWorkspace, true),
                    (UserFunction.ModifyWorkspace, true),
                    (UserFunction.DeleteWorkspace, true),
                }
            },


            /**
            * Group 21: AdminWorkspace
            * - load
            */
            {
                UserGroupFunction.AdminWorkspace, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadAdminWorkspace, true),
                    (UserFunction.ModifyAdminWorkspace, true),
                    (UserFunction.DeleteAdminWorkspace, true),
                }
            },
            /**
             * Group 2: SysConfig
             * - load, modify
             */
            {
                 UserGroupFunction.SysConfig, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadSysConfig, false),
                    (UserFunction.ModifySysConfig, false)
                }
            },

            /**
         * Group 2: NotificationManage
         * - load, modify
         */
            {
                 // LoadSysConfig and ModifySysConfig appear here as well as under SysConfig, so a
                 // function can belong to more than one group. Any reverse lookup from a function
                 // to its group can find two.
                 UserGroupFunction.NotificationManage, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadSysConfig, false),
                    (UserFunction.CreateNotification, false),
                    (UserFunction.DeleteNotification, false),
                    (UserFunction.ModifySysConfig, false)
                }
            },

            {
                // Four organization functions, all flagged false, against three in the
                // Organization group of OrgAdminSystemFunctions, which has no CreateOrganization.
                UserGroupFunction.OrganizationManage, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadOrganization, false),
                   (UserFunction.ModifyOrganization, false),
                   (UserFunction.DeleteOrganization, false),
                   (UserFunction.CreateOrganization, false)
                }
            },

            {
                UserGroupFunction.ConnectionConfig, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadConnectionConfig, true),
                   (UserFunction.CreateConnectionConfig, true),
                   (UserFunction.ModifyConnectionConfig, true),
                   (UserFunction.ImportDataConnectionConfig, true),
                   (UserFunction.DeleteConnectionConfig, true)
                }
            },

            {
                UserGroupFunction.Packages, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadPackage, false),
                   (UserFunction.ModifyPackage, false),
                   (UserFunction.DeletePackage, false),
                   (UserFunction.CreatePackage, false)
                }
            },
            {
                UserGroupFunction.VM, new List<(UserFunction, bool)>
                {
                    (UserFunction.CreateVM, false),
                   (UserFunction.LoadVM, false),
                   (UserFunction.ModifyVM, false),
                   (UserFunction.DeleteVM, false)
                }
            },
        };

        /// <summary>
        /// One group, Organization, which SystemFunctions does not contain, with three functions
        /// all flagged false.
        /// </summary>
        public static Dictionary<UserGroupFunction, List<(UserFunction, bool)>> OrgAdminSystemFunctions = new Dictionary<UserGroupFunction, List<(UserFunction, bool)>>
        {
            {
                UserGroupFunction.Organization, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadOrganization, false),//bool(isBaseSystem) => base system was categorizedfor front - end convenience
                    (UserFunction.ModifyOrganization, false),
                    (UserFunction.DeleteOrganization, false)
                }
            },
        };

        /// <summary>
        /// Starts empty, and nothing in this class fills it. Reading a missing key with the indexer
        /// throws KeyNotFoundException, while TryGetValue returns false instead.
        /// </summary>
        public static Dictionary<UserGroupFunction, Dictionary<UserGroupFunction, List<UserFunction>>> SystemRelatedFunctions = new();
        /// <summary>
        /// Seven groups. Organization is a key of OrgAdminSystemFunctions, not of SystemFunctions,
        /// so checking each entry against SystemFunctions alone misses one of them.
        /// </summary>
        public static List<UserGroupFunction> SysAdminGroupFunctions = new()
        {
            UserGroupFunction.OrganizationManage,
            UserGroupFunction.Organization,
            UserGroupFunction.UserManager,
            UserGroupFunction.TemplateUserFunction,
            UserGroupFunction.Packages,
            UserGroupFunction.NotificationManage,
            UserGroupFunction.VM
        };

        /// <summary>
        /// Repeats the UserManager and TemplateUserFunction entries of SystemFunctions pair for
        /// pair, as new List instances. Reference comparison between the two maps' lists fails,
        /// while the value tuples inside compare equal by value.
        /// </summary>
        public static Dictionary<UserGroupFunction, List<(UserFunction, bool)>> ExcludeOrgUserFunctions =
        new Dictionary<UserGroupFunction, List<(UserFunction, bool)>>
           {
               {
                UserGroupFunction.UserManager, new List<(UserFunction, bool)>
                {
                    (UserFunction.LoadUser, true),//bool(isBaseSystem) => base system was categorizedfor front - end convenience
                    (UserFunction.CreateUser, true),
                    (UserFunction.ModifyUser, true),
                    (UserFunction.DeleteUser, true),
                    (UserFunction.ChangeUserType, true),
                    (UserFunction.GrantPemissions, true)
                }
              },

               /**
                * Group 20: TemplateUserFunction
                * - create, load, modify, delete
                */
               {
                UserGroupFunction.TemplateUserFunction, new List<(UserFunction, bool)>
                {
                    (UserFunction.CreateTemplateUserFunction, true),
                    (UserFunction.LoadTemplateUserFunction, true),
                    (UserFunction.ModifyTemplateUserFunction, true),
                    (UserFunction.DeleteTemplateUserFunction, true)
                }
              }
           };

        /// <summary>
        /// Differs from ExcludeOrgUserFunctions only in UserManager, which lists GrantPemissions
        /// alone instead of all six user functions. The template group is identical.
        /// </summary>
        public static Dictionary<UserGroupFunction, List<(UserFunction, bool)>> ExcludeOrgPermissionUserFunctions =
           new Dictionary<UserGroupFunction, List<(UserFunction, bool)>>
           {
               {
                UserGroupFunction.UserManager, new List<(UserFunction, bool)>
                {
                    (UserFunction.GrantPemissions, true)
                }
              },

               /**
                * Group 20: TemplateUserFunction
                * - create, load, modify, delete
                */
               {
                UserGroupFunction.TemplateUserFunction, new List<(UserFunction, bool)>
                {
                    (UserFunction.CreateTemplateUserFunction, true),
                    (UserFunction.LoadTemplateUserFunction, true),
                    (UserFunction.ModifyTemplateUserFunction, true),
                    (UserFunction.DeleteTemplateUserFunction, true)
                }
              }
           };

        /// <summary>
        /// Keyed by the AppType enum, not by the string property of that name further down. There
        /// are two keys: Lizaidentifiers.Express with three groups and Lizaidentifiers.Titan with
        /// one. An app type absent from the map throws with the indexer, so a safe lookup uses
        /// TryGetValue.
        /// </summary>
        public static Dictionary<AppType, Dictionary<UserGroupFunction, List<(UserFunction, bool)>>> AppTypeOrgUserFunctions =
           new Dictionary<AppType, Dictionary<UserGroupFunction, List<(UserFunction, bool)>>>
           {
               {
                Lizaidentifiers.Express, new Dictionary<UserGroupFunction, List<(UserFunction, bool)>>
                {
                    {
                        UserGroupFunction.ETLTool, new List<(UserFunction, bool)>
                        {
                            (UserFunction.LoadETLTool, true),
                            (UserFunction.CreateETLTool, true),
                            (UserFunction.ModifyETLTool, true),
                            (UserFunction.DeleteETLTool, true),
                            (UserFunction.SearchETLTool, true),
                        }
                    },

                    {
                        UserGroupFunction.Extract, new List<(UserFunction, bool)>
                        {
                            (UserFunction.LoadExtract, true),
                            (UserFunction.CreateExtract, true),
                            (UserFunction.ModifyExtract, true),
                            (UserFunction.DeleteExtract, true),
                            (UserFunction.SearchDataExtract, true),
                        }
                    },

                    {
                        UserGroupFunction.AIAssistant, new List<(UserFunction, bool)>
                        {
                            (UserFunction.CreateAIAssistant, true),
                            (UserFunction.LoadAIAssistant, true),
                            (UserFunction.ModifyAIAssistant, true),
                            (UserFunction.DeleteAIAssistant, true)
                        }
                    }
                }
              },
               {
                Lizaidentifiers.Titan, new Dictionary<UserGroupFunction, List<(UserFunction, bool)>>
                {
                    {
                        UserGroupFunction.DataInsights, new List<(UserFunction, bool)>
                        {
                            (UserFunction.ViewTable, true),
                            (UserFunction.ViewChart, true),
                        }
                    },
                }
              }
           };

        #endregion

        #region Neo4j Info

        public static string Neo4jServer { get; set; } = "203.0.113.30";

        public static string Neo4jUser { get; set; } = "neo4j";

        public static string Neo4jPassword { get; set; } = "YOUR_NEO4J_PASSWORD";
        #endregion

        #region Dicom Info

        public static string DicomServer { get; set; } = "203.0.113.30";

        public static int DicomServerPort { get; set; } = 8042;

        /// <summary>
        /// If used as DICOM application entity titles, both values must fit the standard's
        /// 16-character limit. They do, at 8 and 7 characters.
        /// </summary>
        public static string AeTClient { get; set; } = "RENRIRIA";

        public static string AeTServer { get; set; } = "ORTHANC";

        public static bool DICOMTLS { get; set; } = false;

        public static string IntegrationBucket = "dev-integration"; // default dev-integration
        #endregion

        #region Backup Database Config

        /// <summary>
        /// These start from the same Consts members as BackupFileUploadExt and FHIRFileUploadExt in
        /// the resources region, but they are separate properties.
        /// </summary>
        public static string[] SysUploadBackupExt { get; set; } = Consts.DefaultBackupExt;
        public static string[] SysUploadFHIRFile { get; set; } = Consts.DefaultFHIRFile;

        #endregion

        #region gRPC config

        /// <summary>
        /// The four gRPC addresses use the http scheme, independent of the ServiceEnableSSL switch
        /// in the URL region.
        /// </summary>
        public static string DicomServiceGRPC { get; set; } = "http://192.168.1.104:12870";

        public static string CloudServiceGRPC { get; set; } = "http://192.168.1.104:12864";

        public static string DatabaseServiceGRPC { get; set; } = "http://192.168.1.104:12866";

        public static string FHIRServiceGRPC { get; set; } = "http://192.168.1.104:12868";

        #endregion

        #region X-T Config
        /// <summary>
        /// Inside Settings, the simple name AppType in an expression binds to this string property,
        /// so code here that needs an AppType enum member has to qualify the enum with its
        /// namespace.
        /// </summary>
        public static string AppType { get; set; } = "ApiApplication"; // Obsolete configuration
        public static string GrafanaHost { get; set; } = "http://192.168.1.101";

        /// <summary>
        /// A nullable int, unlike the plain string GrafanaHost, so a reader combining host and port
        /// has to handle a null port.
        /// </summary>
        public static int? GrafanaPort { get; set; } = 3100;

        public static string GrafanaTimezone = "UTC";

        public static string GrafanaAccount { get; set; } = "renriria";

        public static string GrafanaPassword { get; set; } = "YOUR_GRAFANA_PASSWORD"; // GRAFANA_PASSWORD
        #endregion

        #region Algorithm Config
        public static string AktaAlgorithmFolder { get; set; } = "algorithm";
        #endregion

        #region Atlantis Config
        public static int TimeOutGetSiteMetaData { get; set; } = 10;

        public static int TimeOutGetContentStream { get; set; } = 10;

        public static int TimeOutStreamKeyRemain { get; set; } = 10;

        /// <summary>
        /// Every prefix ends with an underscore, so appending an identifier keeps it separated: the
        /// token prefix plus "42" gives "Atlantis_Stream_Token_42".
        /// </summary>
        public static string PrefixUniqueConversation { get; set; } = "Embed_Conversation_";
        public static string PrefixKeyStreamToken { get; set; } = "Atlantis_Stream_Token_";
        public static string PrefixKeyStreamAnswerReference { get; set; } = "Atlantis_Stream_Reference_";
        public static string PrefixKeyStreamInterrupt { get; set; } = "Atlantis_Stream_Interruption_";
        public static string PrefixKeyStreamVisualization { get; set; } = "Atlantis_Stream_Visualization_";
        #endregion
    }

}

/*
 * Content page kinds as bytes: ApiPortal 1, ApiCrawler 2.
 */
namespace CommonTypes;
public enum RSAContentPageType : byte
{
    ApiPortal = 1,ApiCrawler = 2
}

/*
 * Source screens as byte codes with gaps: 0, 1, 17, 22, 40, 44 and 50 to 54.
 */
using System.Threading.Tasks;

namespace CommonTypes;
public enum SourceNotiScreen : byte
{
    None=0,
    User = 1,Study = 50,ETL = 51,AdminWorkspace = 52,Workspace = 53
    ,Search = 54
    ,Task = 17
    ,Extract = 40
    ,Organization = 44
    ,Integration = 22
}

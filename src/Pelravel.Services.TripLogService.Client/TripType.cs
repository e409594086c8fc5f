namespace Pelravel.Services.TripLogService.Client
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
public enum TripType
{
 /// <summary>
 /// PRIVATE
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("PRIVATE")]
    Private,

 /// <summary>
 /// COMMERCIAL
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("COMMERCIAL")]
    Commercial
}
}

namespace Pelravel.Services.TripLogService.Client
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
public enum TripRelationType
{
 /// <summary>
 /// DRIVER
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("DRIVER")]
    Driver,

 /// <summary>
 /// PASSENGER
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("PASSENGER")]
    Passenger
}
}

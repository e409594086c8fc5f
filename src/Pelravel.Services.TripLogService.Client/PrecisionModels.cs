namespace Pelravel.Services.TripLogService.Client
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
public enum PrecisionModels
{
 /// <summary>
 /// FLOATING
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("FLOATING")]
    Floating,

 /// <summary>
 /// FLOATING_SINGLE
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("FLOATING_SINGLE")]
    FloatingSingle,

 /// <summary>
 /// FIXED
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("FIXED")]
    Fixed
}
}

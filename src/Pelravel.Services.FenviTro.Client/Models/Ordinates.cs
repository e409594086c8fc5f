/*
 * Names the ordinate sets that the FenviTro client models use in JSON. Each member's EnumMember
 * value equals its own name, and Kiota's enum reading and writing matches on that string. No
 * member sets a number, so the underlying values are positions in declaration order, starting at
 * 0. The wire form therefore depends on the attribute text and not on the position, while any code
 * that casts integers depends on the order.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Pelravel.Services.FenviTro.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Ordinates
    #pragma warning restore CS1591
    {
        /// <summary>
        /// None is 0 and is also default(Ordinates). An unset Ordinates field or property holds
        /// None rather than being empty.
        /// </summary>
        [EnumMember(Value = "None")]
        #pragma warning disable CS1591
        None,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial1")]
        #pragma warning disable CS1591
        Spatial1,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial2")]
        #pragma warning disable CS1591
        Spatial2,
        #pragma warning restore CS1591
        /// <summary>
        /// Xy is listed between Spatial2 and Spatial3, so it is 3. Spatial3 becomes 4, and every
        /// later member's number is shifted up by the same step.
        /// </summary>
        [EnumMember(Value = "Xy")]
        #pragma warning disable CS1591
        Xy,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial3")]
        #pragma warning disable CS1591
        Spatial3,
        #pragma warning restore CS1591
        [EnumMember(Value = "Xyz")]
        #pragma warning disable CS1591
        Xyz,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial4")]
        #pragma warning disable CS1591
        Spatial4,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial5")]
        #pragma warning disable CS1591
        Spatial5,
        #pragma warning restore CS1591
        /// <summary>
        /// Inserting a member anywhere above this point renumbers every member below it. The wire
        /// strings stay the same, but any integers stored or cast elsewhere would then name a
        /// different member.
        /// </summary>
        [EnumMember(Value = "Spatial6")]
        #pragma warning disable CS1591
        Spatial6,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial7")]
        #pragma warning disable CS1591
        Spatial7,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial8")]
        #pragma warning disable CS1591
        Spatial8,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial9")]
        #pragma warning disable CS1591
        Spatial9,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial10")]
        #pragma warning disable CS1591
        Spatial10,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial11")]
        #pragma warning disable CS1591
        Spatial11,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial12")]
        #pragma warning disable CS1591
        Spatial12,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial13")]
        #pragma warning disable CS1591
        Spatial13,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial14")]
        #pragma warning disable CS1591
        Spatial14,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial15")]
        #pragma warning disable CS1591
        Spatial15,
        #pragma warning restore CS1591
        [EnumMember(Value = "Spatial16")]
        #pragma warning disable CS1591
        Spatial16,
        #pragma warning restore CS1591
        /// <summary>
        /// AllSpatialOrdinates is 19, one past Spatial16 at 18. The numbers are consecutive, not
        /// powers of two, so combining members with | does not give a meaningful set. For example,
        /// Xy (3) | Measure1 (20) is 23, which is Measure2.
        /// </summary>
        [EnumMember(Value = "AllSpatialOrdinates")]
        #pragma warning disable CS1591
        AllSpatialOrdinates,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure1")]
        #pragma warning disable CS1591
        Measure1,
        #pragma warning restore CS1591
        /// <summary>
        /// Xym (21) and Xyzm (22) come between Measure1 (20) and Measure2 (23). Measure16 therefore
        /// ends at 37.
        /// </summary>
        [EnumMember(Value = "Xym")]
        #pragma warning disable CS1591
        Xym,
        #pragma warning restore CS1591
        [EnumMember(Value = "Xyzm")]
        #pragma warning disable CS1591
        Xyzm,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure2")]
        #pragma warning disable CS1591
        Measure2,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure3")]
        #pragma warning disable CS1591
        Measure3,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure4")]
        #pragma warning disable CS1591
        Measure4,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure5")]
        #pragma warning disable CS1591
        Measure5,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure6")]
        #pragma warning disable CS1591
        Measure6,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure7")]
        #pragma warning disable CS1591
        Measure7,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure8")]
        #pragma warning disable CS1591
        Measure8,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure9")]
        #pragma warning disable CS1591
        Measure9,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure10")]
        #pragma warning disable CS1591
        Measure10,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure11")]
        #pragma warning disable CS1591
        Measure11,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure12")]
        #pragma warning disable CS1591
        Measure12,
        #pragma warning restore CS1591
        /// <summary>
        /// Renaming a member while keeping its EnumMember value keeps JSON compatibility. Changing
        /// the attribute value changes what is sent and which incoming string maps to the member.
        /// </summary>
        [EnumMember(Value = "Measure13")]
        #pragma warning disable CS1591
        Measure13,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure14")]
        #pragma warning disable CS1591
        Measure14,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure15")]
        #pragma warning disable CS1591
        Measure15,
        #pragma warning restore CS1591
        [EnumMember(Value = "Measure16")]
        #pragma warning disable CS1591
        Measure16,
        #pragma warning restore CS1591
        [EnumMember(Value = "AllMeasureOrdinates")]
        #pragma warning disable CS1591
        AllMeasureOrdinates,
        #pragma warning restore CS1591
        /// <summary>
        /// AllOrdinates is last at 39, after AllMeasureOrdinates at 38. New members appended after
        /// this one keep all existing numbers unchanged.
        /// </summary>
        [EnumMember(Value = "AllOrdinates")]
        #pragma warning disable CS1591
        AllOrdinates,
        #pragma warning restore CS1591
    }
}

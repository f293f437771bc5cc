/*
 * ZaldaBex extends the Open4GL AppObject type and declares only class-level state: a private
 * constant PROXY_VER set to 5, a static int proxyGenVersion, and a long run of private static
 * DataTableMetaData fields. Each field name is built the same way: a prefix, an underscore, the
 * word MetaData, then a counter. Within each prefix the counter starts at 1 and rises by one with
 * no gaps. The class declares no method, constructor or property, so these members carry no
 * behavior of their own. Because every member is private, only code inside ZaldaBex can refer to
 * them by name.
 */
namespace RalroNo
{
    using System;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Proxy;
    using Progress.Open4GL;
    
    
    public partial class ZaldaBex : AppObject
    {
        
        // 
        // Version number of the software generator
        // 
        private const int PROXY_VER = 5;
        
        /// <summary>
        /// With no initializer, proxyGenVersion starts at 0 under C# default rules, not at the 5
        /// held by PROXY_VER. The two hold different numbers until some code assigns this field.
        /// PROXY_VER is a const, fixed at compile time, while this field is a single runtime slot
        /// shared by the whole class.
        /// </summary>
        private static int proxyGenVersion;

        /// <summary>
        /// Every DataTableMetaData field below is static. One layout object is therefore shared by
        /// all ZaldaBex instances and all threads in the process. A change made to it
        /// through one instance is seen by every other instance. Each field starts as null, so any
        /// code that reads one must handle the case where it has not been assigned yet.
        /// </summary>
        private static DataTableMetaData APIarinv_MetaData1 = null;

        /// <summary>
        /// The APIarinv series has three members, MetaData1 to MetaData3. The counter is part of
        /// the identifier, so renaming or renumbering one breaks every reference that still uses
        /// the old name.
        /// </summary>
        private static DataTableMetaData APIarinv_MetaData2 = null;

        private static DataTableMetaData APIarinv_MetaData3 = null;

        /// <summary>
        /// APIcontshimpd runs from MetaData1 to MetaData6. Static field initializers run once, in
        /// the order written, when ZaldaBex is first initialized. Each one here yields null, so
        /// moving a declaration up or down changes no starting value.
        /// </summary>
        private static DataTableMetaData APIcontshimpd_MetaData1 = null;

        private static DataTableMetaData APIcontshimpd_MetaData2 = null;

        private static DataTableMetaData APIcontshimpd_MetaData3 = null;

        private static DataTableMetaData APIcontshimpd_MetaData4 = null;

        private static DataTableMetaData APIcontshimpd_MetaData5 = null;

        private static DataTableMetaData APIcontshimpd_MetaData6 = null;

        /// <summary>
        /// APIforeximp has two members, MetaData1 and MetaData2.
        /// </summary>
        private static DataTableMetaData APIforeximp_MetaData1 = null;

        private static DataTableMetaData APIforeximp_MetaData2 = null;

        /// <summary>
        /// APIGetARPayments spells Get with a capital G, unlike APIgetcustomer and the other get
        /// prefixes below. C# identifiers are case-sensitive, so a reference spelled
        /// APIgetARPayments_MetaData1 would not resolve to this field.
        /// </summary>
        private static DataTableMetaData APIGetARPayments_MetaData1 = null;

        private static DataTableMetaData APIGetARPayments_MetaData2 = null;

        /// <summary>
        /// APIgetcustomer runs from MetaData1 to MetaData18, eighteen fields. Only APIgetproduct
        /// and APIgetproductlocation, with twenty-one each, are longer.
        /// </summary>
        private static DataTableMetaData APIgetcustomer_MetaData1 = null;

        private static DataTableMetaData APIgetcustomer_MetaData2 = null;

        private static DataTableMetaData APIgetcustomer_MetaData3 = null;

        private static DataTableMetaData APIgetcustomer_MetaData4 = null;

        private static DataTableMetaData APIgetcustomer_MetaData5 = null;

        private static DataTableMetaData APIgetcustomer_MetaData6 = null;

        private static DataTableMetaData APIgetcustomer_MetaData7 = null;

        private static DataTableMetaData APIgetcustomer_MetaData8 = null;

        private static DataTableMetaData APIgetcustomer_MetaData9 = null;

        private static DataTableMetaData APIgetcustomer_MetaData10 = null;

        private static DataTableMetaData APIgetcustomer_MetaData11 = null;

        private static DataTableMetaData APIgetcustomer_MetaData12 = null;

        private static DataTableMetaData APIgetcustomer_MetaData13 = null;

        private static DataTableMetaData APIgetcustomer_MetaData14 = null;

        private static DataTableMetaData APIgetcustomer_MetaData15 = null;

        private static DataTableMetaData APIgetcustomer_MetaData16 = null;

        private static DataTableMetaData APIgetcustomer_MetaData17 = null;

        private static DataTableMetaData APIgetcustomer_MetaData18 = null;

        /// <summary>
        /// APIgetcustomerportalproduct begins with the same letters as APIgetcustomer, but the
        /// underscore ends each prefix. APIgetcustomer_MetaData1 and
        /// APIgetcustomerportalproduct_MetaData1 are therefore separate fields with nothing tying
        /// them together.
        /// </summary>
        private static DataTableMetaData APIgetcustomerportalproduct_MetaData1 = null;

        private static DataTableMetaData APIgetcustomerportalproduct_MetaData2 = null;

        private static DataTableMetaData APIgetcustomerportalproduct_MetaData3 = null;

        /// <summary>
        /// APIgetpo has ten members. The counter is written in decimal without zero padding, so an
        /// ordinal text sort puts MetaData10 before MetaData2, because the character 1 sorts before
        /// 2.
        /// </summary>
        private static DataTableMetaData APIgetpo_MetaData1 = null;

        private static DataTableMetaData APIgetpo_MetaData2 = null;

        private static DataTableMetaData APIgetpo_MetaData3 = null;

        private static DataTableMetaData APIgetpo_MetaData4 = null;

        private static DataTableMetaData APIgetpo_MetaData5 = null;

        private static DataTableMetaData APIgetpo_MetaData6 = null;

        private static DataTableMetaData APIgetpo_MetaData7 = null;

        private static DataTableMetaData APIgetpo_MetaData8 = null;

        private static DataTableMetaData APIgetpo_MetaData9 = null;

        private static DataTableMetaData APIgetpo_MetaData10 = null;

        /// <summary>
        /// APIgetproduct runs from MetaData1 to MetaData21, tied for the longest series in the
        /// class.
        /// </summary>
        private static DataTableMetaData APIgetproduct_MetaData1 = null;

        private static DataTableMetaData APIgetproduct_MetaData2 = null;

        private static DataTableMetaData APIgetproduct_MetaData3 = null;

        private static DataTableMetaData APIgetproduct_MetaData4 = null;

        private static DataTableMetaData APIgetproduct_MetaData5 = null;

        private static DataTableMetaData APIgetproduct_MetaData6 = null;

        private static DataTableMetaData APIgetproduct_MetaData7 = null;

        private static DataTableMetaData APIgetproduct_MetaData8 = null;

        private static DataTableMetaData APIgetproduct_MetaData9 = null;

        private static DataTableMetaData APIgetproduct_MetaData10 = null;

        private static DataTableMetaData APIgetproduct_MetaData11 = null;

        private static DataTableMetaData APIgetproduct_MetaData12 = null;

        private static DataTableMetaData APIgetproduct_MetaData13 = null;

        private static DataTableMetaData APIgetproduct_MetaData14 = null;

        private static DataTableMetaData APIgetproduct_MetaData15 = null;

        private static DataTableMetaData APIgetproduct_MetaData16 = null;

        private static DataTableMetaData APIgetproduct_MetaData17 = null;

        private static DataTableMetaData APIgetproduct_MetaData18 = null;

        private static DataTableMetaData APIgetproduct_MetaData19 = null;

        private static DataTableMetaData APIgetproduct_MetaData20 = null;

        private static DataTableMetaData APIgetproduct_MetaData21 = null;

        /// <summary>
        /// APIgetproductlocation also has twenty-one members. The match with APIgetproduct is only
        /// in count: the declarations create no link between, for example, APIgetproduct_MetaData5
        /// and APIgetproductlocation_MetaData5.
        /// </summary>
        private static DataTableMetaData APIgetproductlocation_MetaData1 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData2 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData3 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData4 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData5 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData6 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData7 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData8 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData9 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData10 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData11 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData12 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData13 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData14 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData15 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData16 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData17 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData18 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData19 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData20 = null;

        private static DataTableMetaData APIgetproductlocation_MetaData21 = null;

        /// <summary>
        /// APIgetsupplier has nine members, MetaData1 through MetaData9.
        /// </summary>
        private static DataTableMetaData APIgetsupplier_MetaData1 = null;

        private static DataTableMetaData APIgetsupplier_MetaData2 = null;

        private static DataTableMetaData APIgetsupplier_MetaData3 = null;

        private static DataTableMetaData APIgetsupplier_MetaData4 = null;

        private static DataTableMetaData APIgetsupplier_MetaData5 = null;

        private static DataTableMetaData APIgetsupplier_MetaData6 = null;

        private static DataTableMetaData APIgetsupplier_MetaData7 = null;

        private static DataTableMetaData APIgetsupplier_MetaData8 = null;

        private static DataTableMetaData APIgetsupplier_MetaData9 = null;

        /// <summary>
        /// APIoeimp has five members, and APIpoimp below has three.
        /// </summary>
        private static DataTableMetaData APIoeimp_MetaData1 = null;

        private static DataTableMetaData APIoeimp_MetaData2 = null;

        private static DataTableMetaData APIoeimp_MetaData3 = null;

        private static DataTableMetaData APIoeimp_MetaData4 = null;

        private static DataTableMetaData APIoeimp_MetaData5 = null;

        private static DataTableMetaData APIpoimp_MetaData1 = null;

        private static DataTableMetaData APIpoimp_MetaData2 = null;

        private static DataTableMetaData APIpoimp_MetaData3 = null;

        /// <summary>
        /// APIProductImport and APIProductUMImport each have two members. Both spell Product with a
        /// capital P, and that exact casing is required wherever they are referenced.
        /// </summary>
        private static DataTableMetaData APIProductImport_MetaData1 = null;

        private static DataTableMetaData APIProductImport_MetaData2 = null;

        private static DataTableMetaData APIProductUMImport_MetaData1 = null;

        private static DataTableMetaData APIProductUMImport_MetaData2 = null;

        /// <summary>
        /// APIslsagimp has two members, the last of the uppercase API prefixes.
        /// </summary>
        private static DataTableMetaData APIslsagimp_MetaData1 = null;

        private static DataTableMetaData APIslsagimp_MetaData2 = null;

        /// <summary>
        /// From apiwmsbinmove on, the wms prefixes start with lowercase api. Since case matters in
        /// C#, APIwmsbinmove_MetaData1 would be a different name with no declaration. A series of
        /// one, like this one, still carries the counter suffix 1.
        /// </summary>
        private static DataTableMetaData apiwmsbinmove_MetaData1 = null;

        private static DataTableMetaData apiwmscntexp_MetaData1 = null;

        private static DataTableMetaData apiwmscntexp_MetaData2 = null;

        private static DataTableMetaData apiwmscntexp_MetaData3 = null;

        private static DataTableMetaData apiwmsconfirm_MetaData1 = null;

        private static DataTableMetaData apiwmsinvadj_MetaData1 = null;

        private static DataTableMetaData apiwmsloctrans_MetaData1 = null;

        private static DataTableMetaData apiwmsmfgcan_MetaData1 = null;

        private static DataTableMetaData apiwmsmfgconf_MetaData1 = null;

        private static DataTableMetaData apiwmsmfgconf_MetaData2 = null;

        /// <summary>
        /// apiwmsmfgexp has five members. apiwmsmfgconf above has two, and apiwmsmfgcan has one.
        /// </summary>
        private static DataTableMetaData apiwmsmfgexp_MetaData1 = null;

        private static DataTableMetaData apiwmsmfgexp_MetaData2 = null;

        private static DataTableMetaData apiwmsmfgexp_MetaData3 = null;

        private static DataTableMetaData apiwmsmfgexp_MetaData4 = null;

        private static DataTableMetaData apiwmsmfgexp_MetaData5 = null;

        private static DataTableMetaData apiwmspdcan_MetaData1 = null;

        /// <summary>
        /// apiwmspdexp has ten members, matching APIgetpo as the longest series among its
        /// neighbors. The ordinal sorting note for MetaData10 applies here as well.
        /// </summary>
        private static DataTableMetaData apiwmspdexp_MetaData1 = null;

        private static DataTableMetaData apiwmspdexp_MetaData2 = null;

        private static DataTableMetaData apiwmspdexp_MetaData3 = null;

        private static DataTableMetaData apiwmspdexp_MetaData4 = null;

        private static DataTableMetaData apiwmspdexp_MetaData5 = null;

        private static DataTableMetaData apiwmspdexp_MetaData6 = null;

        private static DataTableMetaData apiwmspdexp_MetaData7 = null;

        private static DataTableMetaData apiwmspdexp_MetaData8 = null;

        private static DataTableMetaData apiwmspdexp_MetaData9 = null;

        private static DataTableMetaData apiwmspdexp_MetaData10 = null;

        /// <summary>
        /// apiwmspdimp runs from MetaData1 to MetaData7.
        /// </summary>
        private static DataTableMetaData apiwmspdimp_MetaData1 = null;

        private static DataTableMetaData apiwmspdimp_MetaData2 = null;

        private static DataTableMetaData apiwmspdimp_MetaData3 = null;

        private static DataTableMetaData apiwmspdimp_MetaData4 = null;

        private static DataTableMetaData apiwmspdimp_MetaData5 = null;

        private static DataTableMetaData apiwmspdimp_MetaData6 = null;

        private static DataTableMetaData apiwmspdimp_MetaData7 = null;

        private static DataTableMetaData apiwmspkgconf_MetaData1 = null;

        /// <summary>
        /// apiwmspoexp has five members and apiwmsporec has three. The two prefixes differ after
        /// apiwmspo, so their fields do not overlap.
        /// </summary>
        private static DataTableMetaData apiwmspoexp_MetaData1 = null;

        private static DataTableMetaData apiwmspoexp_MetaData2 = null;

        private static DataTableMetaData apiwmspoexp_MetaData3 = null;

        private static DataTableMetaData apiwmspoexp_MetaData4 = null;

        private static DataTableMetaData apiwmspoexp_MetaData5 = null;

        private static DataTableMetaData apiwmsporec_MetaData1 = null;

        private static DataTableMetaData apiwmsporec_MetaData2 = null;

        private static DataTableMetaData apiwmsporec_MetaData3 = null;

        private static DataTableMetaData apiwmsprodexp_MetaData1 = null;

        private static DataTableMetaData apiwmsprodexp_MetaData2 = null;

        private static DataTableMetaData apiwmsqohcomp_MetaData1 = null;

        private static DataTableMetaData apiwmsreccmp_MetaData1 = null;

        private static DataTableMetaData apiwmsrecent_MetaData1 = null;

        private static DataTableMetaData apiwmsrecmnt_MetaData1 = null;

        /// <summary>
        /// apiwmsrtnexp has six members and apiwmsrtnrec has two.
        /// </summary>
        private static DataTableMetaData apiwmsrtnexp_MetaData1 = null;

        private static DataTableMetaData apiwmsrtnexp_MetaData2 = null;

        private static DataTableMetaData apiwmsrtnexp_MetaData3 = null;

        private static DataTableMetaData apiwmsrtnexp_MetaData4 = null;

        private static DataTableMetaData apiwmsrtnexp_MetaData5 = null;

        private static DataTableMetaData apiwmsrtnexp_MetaData6 = null;

        private static DataTableMetaData apiwmsrtnrec_MetaData1 = null;

        private static DataTableMetaData apiwmsrtnrec_MetaData2 = null;

        private static DataTableMetaData apiwmsstatus_MetaData1 = null;

        /// <summary>
        /// apiwmswoconf has three members. apiwmswoconfexp, declared just after, is a separate
        /// one-member series, since the underscore position decides where each prefix ends.
        /// </summary>
        private static DataTableMetaData apiwmswoconf_MetaData1 = null;

        private static DataTableMetaData apiwmswoconf_MetaData2 = null;

        private static DataTableMetaData apiwmswoconf_MetaData3 = null;

        private static DataTableMetaData apiwmswoconfexp_MetaData1 = null;

        private static DataTableMetaData apiwmswoinvadj_MetaData1 = null;

        /// <summary>
        /// From fetchorder on, the prefixes carry no api or API at the start. The names stay
        /// distinct from every earlier field, so these declarations compile with no clash.
        /// </summary>
        private static DataTableMetaData fetchorder_MetaData1 = null;

        private static DataTableMetaData fetchorder_MetaData2 = null;

        private static DataTableMetaData fetchorder_MetaData3 = null;

        private static DataTableMetaData openap_MetaData1 = null;

        private static DataTableMetaData openar_MetaData1 = null;

        private static DataTableMetaData opnordbyrep_MetaData1 = null;

        private static DataTableMetaData opnposhpmnt_MetaData1 = null;

        private static DataTableMetaData ordbyprod_MetaData1 = null;

        private static DataTableMetaData pobyprod_MetaData1 = null;

        private static DataTableMetaData stockstatus_MetaData1 = null;

        /// <summary>
        /// wsbolinfo has three members.
        /// </summary>
        private static DataTableMetaData wsbolinfo_MetaData1 = null;

        private static DataTableMetaData wsbolinfo_MetaData2 = null;

        private static DataTableMetaData wsbolinfo_MetaData3 = null;

        private static DataTableMetaData wspcktk_MetaData1 = null;

        /// <summary>
        /// wspo has three members. Its name differs from APIgetpo and apiwmspoexp, so none of these
        /// series share fields.
        /// </summary>
        private static DataTableMetaData wspo_MetaData1 = null;

        private static DataTableMetaData wspo_MetaData2 = null;

        private static DataTableMetaData wspo_MetaData3 = null;

        private static DataTableMetaData wsship_MetaData1 = null;

        /// <summary>
        /// wswebprod_MetaData1 is the last field declared. Like every field above it, it holds a
        /// reference, and using a member through it while it is still null throws a
        /// NullReferenceException.
        /// </summary>
        private static DataTableMetaData wswebprod_MetaData1 = null;
    }
}

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>Localisation</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Lang
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("af")]
        [System.Runtime.Serialization.EnumMember(Value = @"af")]
        Af = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ar")]
        [System.Runtime.Serialization.EnumMember(Value = @"ar")]
        Ar = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ar-dz")]
        [System.Runtime.Serialization.EnumMember(Value = @"ar-dz")]
        ArDz = 2,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ast")]
        [System.Runtime.Serialization.EnumMember(Value = @"ast")]
        Ast = 3,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("az")]
        [System.Runtime.Serialization.EnumMember(Value = @"az")]
        Az = 4,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("be")]
        [System.Runtime.Serialization.EnumMember(Value = @"be")]
        Be = 5,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("bg")]
        [System.Runtime.Serialization.EnumMember(Value = @"bg")]
        Bg = 6,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("bn")]
        [System.Runtime.Serialization.EnumMember(Value = @"bn")]
        Bn = 7,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("br")]
        [System.Runtime.Serialization.EnumMember(Value = @"br")]
        Br = 8,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("bs")]
        [System.Runtime.Serialization.EnumMember(Value = @"bs")]
        Bs = 9,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ca")]
        [System.Runtime.Serialization.EnumMember(Value = @"ca")]
        Ca = 10,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("cs")]
        [System.Runtime.Serialization.EnumMember(Value = @"cs")]
        Cs = 11,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("cy")]
        [System.Runtime.Serialization.EnumMember(Value = @"cy")]
        Cy = 12,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("da")]
        [System.Runtime.Serialization.EnumMember(Value = @"da")]
        Da = 13,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("de")]
        [System.Runtime.Serialization.EnumMember(Value = @"de")]
        De = 14,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("dsb")]
        [System.Runtime.Serialization.EnumMember(Value = @"dsb")]
        Dsb = 15,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("el")]
        [System.Runtime.Serialization.EnumMember(Value = @"el")]
        El = 16,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("en")]
        [System.Runtime.Serialization.EnumMember(Value = @"en")]
        En = 17,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("en-au")]
        [System.Runtime.Serialization.EnumMember(Value = @"en-au")]
        EnAu = 18,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("en-gb")]
        [System.Runtime.Serialization.EnumMember(Value = @"en-gb")]
        EnGb = 19,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("eo")]
        [System.Runtime.Serialization.EnumMember(Value = @"eo")]
        Eo = 20,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("es")]
        [System.Runtime.Serialization.EnumMember(Value = @"es")]
        Es = 21,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("es-ar")]
        [System.Runtime.Serialization.EnumMember(Value = @"es-ar")]
        EsAr = 22,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("es-co")]
        [System.Runtime.Serialization.EnumMember(Value = @"es-co")]
        EsCo = 23,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("es-mx")]
        [System.Runtime.Serialization.EnumMember(Value = @"es-mx")]
        EsMx = 24,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("es-ni")]
        [System.Runtime.Serialization.EnumMember(Value = @"es-ni")]
        EsNi = 25,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("es-ve")]
        [System.Runtime.Serialization.EnumMember(Value = @"es-ve")]
        EsVe = 26,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("et")]
        [System.Runtime.Serialization.EnumMember(Value = @"et")]
        Et = 27,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("eu")]
        [System.Runtime.Serialization.EnumMember(Value = @"eu")]
        Eu = 28,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("fa")]
        [System.Runtime.Serialization.EnumMember(Value = @"fa")]
        Fa = 29,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("fi")]
        [System.Runtime.Serialization.EnumMember(Value = @"fi")]
        Fi = 30,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("fr")]
        [System.Runtime.Serialization.EnumMember(Value = @"fr")]
        Fr = 31,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("fy")]
        [System.Runtime.Serialization.EnumMember(Value = @"fy")]
        Fy = 32,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ga")]
        [System.Runtime.Serialization.EnumMember(Value = @"ga")]
        Ga = 33,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("gd")]
        [System.Runtime.Serialization.EnumMember(Value = @"gd")]
        Gd = 34,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("gl")]
        [System.Runtime.Serialization.EnumMember(Value = @"gl")]
        Gl = 35,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("he")]
        [System.Runtime.Serialization.EnumMember(Value = @"he")]
        He = 36,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("hi")]
        [System.Runtime.Serialization.EnumMember(Value = @"hi")]
        Hi = 37,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("hr")]
        [System.Runtime.Serialization.EnumMember(Value = @"hr")]
        Hr = 38,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("hsb")]
        [System.Runtime.Serialization.EnumMember(Value = @"hsb")]
        Hsb = 39,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("hu")]
        [System.Runtime.Serialization.EnumMember(Value = @"hu")]
        Hu = 40,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("hy")]
        [System.Runtime.Serialization.EnumMember(Value = @"hy")]
        Hy = 41,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ia")]
        [System.Runtime.Serialization.EnumMember(Value = @"ia")]
        Ia = 42,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("id")]
        [System.Runtime.Serialization.EnumMember(Value = @"id")]
        Id = 43,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ig")]
        [System.Runtime.Serialization.EnumMember(Value = @"ig")]
        Ig = 44,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("io")]
        [System.Runtime.Serialization.EnumMember(Value = @"io")]
        Io = 45,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("is")]
        [System.Runtime.Serialization.EnumMember(Value = @"is")]
        Is = 46,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("it")]
        [System.Runtime.Serialization.EnumMember(Value = @"it")]
        It = 47,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ja")]
        [System.Runtime.Serialization.EnumMember(Value = @"ja")]
        Ja = 48,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ka")]
        [System.Runtime.Serialization.EnumMember(Value = @"ka")]
        Ka = 49,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("kab")]
        [System.Runtime.Serialization.EnumMember(Value = @"kab")]
        Kab = 50,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("kk")]
        [System.Runtime.Serialization.EnumMember(Value = @"kk")]
        Kk = 51,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("km")]
        [System.Runtime.Serialization.EnumMember(Value = @"km")]
        Km = 52,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("kn")]
        [System.Runtime.Serialization.EnumMember(Value = @"kn")]
        Kn = 53,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ko")]
        [System.Runtime.Serialization.EnumMember(Value = @"ko")]
        Ko = 54,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ky")]
        [System.Runtime.Serialization.EnumMember(Value = @"ky")]
        Ky = 55,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("lb")]
        [System.Runtime.Serialization.EnumMember(Value = @"lb")]
        Lb = 56,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("lt")]
        [System.Runtime.Serialization.EnumMember(Value = @"lt")]
        Lt = 57,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("lv")]
        [System.Runtime.Serialization.EnumMember(Value = @"lv")]
        Lv = 58,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("mk")]
        [System.Runtime.Serialization.EnumMember(Value = @"mk")]
        Mk = 59,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ml")]
        [System.Runtime.Serialization.EnumMember(Value = @"ml")]
        Ml = 60,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("mn")]
        [System.Runtime.Serialization.EnumMember(Value = @"mn")]
        Mn = 61,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("mr")]
        [System.Runtime.Serialization.EnumMember(Value = @"mr")]
        Mr = 62,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("my")]
        [System.Runtime.Serialization.EnumMember(Value = @"my")]
        My = 63,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("nb")]
        [System.Runtime.Serialization.EnumMember(Value = @"nb")]
        Nb = 64,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ne")]
        [System.Runtime.Serialization.EnumMember(Value = @"ne")]
        Ne = 65,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("nl")]
        [System.Runtime.Serialization.EnumMember(Value = @"nl")]
        Nl = 66,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("nn")]
        [System.Runtime.Serialization.EnumMember(Value = @"nn")]
        Nn = 67,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("os")]
        [System.Runtime.Serialization.EnumMember(Value = @"os")]
        Os = 68,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("pa")]
        [System.Runtime.Serialization.EnumMember(Value = @"pa")]
        Pa = 69,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("pl")]
        [System.Runtime.Serialization.EnumMember(Value = @"pl")]
        Pl = 70,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("pt")]
        [System.Runtime.Serialization.EnumMember(Value = @"pt")]
        Pt = 71,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("pt-br")]
        [System.Runtime.Serialization.EnumMember(Value = @"pt-br")]
        PtBr = 72,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ro")]
        [System.Runtime.Serialization.EnumMember(Value = @"ro")]
        Ro = 73,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ru")]
        [System.Runtime.Serialization.EnumMember(Value = @"ru")]
        Ru = 74,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("sk")]
        [System.Runtime.Serialization.EnumMember(Value = @"sk")]
        Sk = 75,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("sl")]
        [System.Runtime.Serialization.EnumMember(Value = @"sl")]
        Sl = 76,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("sq")]
        [System.Runtime.Serialization.EnumMember(Value = @"sq")]
        Sq = 77,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("sr")]
        [System.Runtime.Serialization.EnumMember(Value = @"sr")]
        Sr = 78,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("sr-latn")]
        [System.Runtime.Serialization.EnumMember(Value = @"sr-latn")]
        SrLatn = 79,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("sv")]
        [System.Runtime.Serialization.EnumMember(Value = @"sv")]
        Sv = 80,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("sw")]
        [System.Runtime.Serialization.EnumMember(Value = @"sw")]
        Sw = 81,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ta")]
        [System.Runtime.Serialization.EnumMember(Value = @"ta")]
        Ta = 82,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("te")]
        [System.Runtime.Serialization.EnumMember(Value = @"te")]
        Te = 83,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("tg")]
        [System.Runtime.Serialization.EnumMember(Value = @"tg")]
        Tg = 84,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("th")]
        [System.Runtime.Serialization.EnumMember(Value = @"th")]
        Th = 85,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("tk")]
        [System.Runtime.Serialization.EnumMember(Value = @"tk")]
        Tk = 86,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("tr")]
        [System.Runtime.Serialization.EnumMember(Value = @"tr")]
        Tr = 87,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("tt")]
        [System.Runtime.Serialization.EnumMember(Value = @"tt")]
        Tt = 88,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("udm")]
        [System.Runtime.Serialization.EnumMember(Value = @"udm")]
        Udm = 89,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("uk")]
        [System.Runtime.Serialization.EnumMember(Value = @"uk")]
        Uk = 90,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("ur")]
        [System.Runtime.Serialization.EnumMember(Value = @"ur")]
        Ur = 91,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("uz")]
        [System.Runtime.Serialization.EnumMember(Value = @"uz")]
        Uz = 92,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("vi")]
        [System.Runtime.Serialization.EnumMember(Value = @"vi")]
        Vi = 93,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("zh-hans")]
        [System.Runtime.Serialization.EnumMember(Value = @"zh-hans")]
        ZhHans = 94,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("zh-hant")]
        [System.Runtime.Serialization.EnumMember(Value = @"zh-hant")]
        ZhHant = 95,

    }

}

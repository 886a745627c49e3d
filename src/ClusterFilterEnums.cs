#nullable enable
namespace Mitevex.ApiClient.NTechLab.FindFace
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous2 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("alertrule")]
        [System.Runtime.Serialization.EnumMember(Value = "alertrule")]
        Alertrule = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("body and body")]
        [System.Runtime.Serialization.EnumMember(Value = "body and body")]
        Body_and_body = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("bodycluster")]
        [System.Runtime.Serialization.EnumMember(Value = "bodycluster")]
        Bodycluster = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("bodyevent")]
        [System.Runtime.Serialization.EnumMember(Value = "bodyevent")]
        Bodyevent = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("bodyobject")]
        [System.Runtime.Serialization.EnumMember(Value = "bodyobject")]
        Bodyobject = 4,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("camera")]
        [System.Runtime.Serialization.EnumMember(Value = "camera")]
        Camera = 5,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("cameragroup")]
        [System.Runtime.Serialization.EnumMember(Value = "cameragroup")]
        Cameragroup = 6,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("car and car")]
        [System.Runtime.Serialization.EnumMember(Value = "car and car")]
        Car_and_car = 7,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("carcard")]
        [System.Runtime.Serialization.EnumMember(Value = "carcard")]
        Carcard = 8,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("carcardattachment")]
        [System.Runtime.Serialization.EnumMember(Value = "carcardattachment")]
        Carcardattachment = 9,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("carcluster")]
        [System.Runtime.Serialization.EnumMember(Value = "carcluster")]
        Carcluster = 10,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("carepisode")]
        [System.Runtime.Serialization.EnumMember(Value = "carepisode")]
        Carepisode = 11,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("carevent")]
        [System.Runtime.Serialization.EnumMember(Value = "carevent")]
        Carevent = 12,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("carobject")]
        [System.Runtime.Serialization.EnumMember(Value = "carobject")]
        Carobject = 13,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("counter")]
        [System.Runtime.Serialization.EnumMember(Value = "counter")]
        Counter = 14,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("deviceblacklistrecord")]
        [System.Runtime.Serialization.EnumMember(Value = "deviceblacklistrecord")]
        Deviceblacklistrecord = 15,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("face and face")]
        [System.Runtime.Serialization.EnumMember(Value = "face and face")]
        Face_and_face = 16,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("facecluster")]
        [System.Runtime.Serialization.EnumMember(Value = "facecluster")]
        Facecluster = 17,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("faceevent")]
        [System.Runtime.Serialization.EnumMember(Value = "faceevent")]
        Faceevent = 18,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("faceobject")]
        [System.Runtime.Serialization.EnumMember(Value = "faceobject")]
        Faceobject = 19,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("ffsecauthsession")]
        [System.Runtime.Serialization.EnumMember(Value = "ffsecauthsession")]
        Ffsecauthsession = 20,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("group")]
        [System.Runtime.Serialization.EnumMember(Value = "group")]
        Group = 21,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("humancard")]
        [System.Runtime.Serialization.EnumMember(Value = "humancard")]
        Humancard = 22,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("humancardattachment")]
        [System.Runtime.Serialization.EnumMember(Value = "humancardattachment")]
        Humancardattachment = 23,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("humanepisode")]
        [System.Runtime.Serialization.EnumMember(Value = "humanepisode")]
        Humanepisode = 24,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("license")]
        [System.Runtime.Serialization.EnumMember(Value = "license")]
        License = 25,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("line")]
        [System.Runtime.Serialization.EnumMember(Value = "line")]
        Line = 26,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("originatingsystem")]
        [System.Runtime.Serialization.EnumMember(Value = "originatingsystem")]
        Originatingsystem = 27,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("processingsystem")]
        [System.Runtime.Serialization.EnumMember(Value = "processingsystem")]
        Processingsystem = 28,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("report")]
        [System.Runtime.Serialization.EnumMember(Value = "report")]
        Report = 29,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("settings")]
        [System.Runtime.Serialization.EnumMember(Value = "settings")]
        Settings = 30,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("uploadlist")]
        [System.Runtime.Serialization.EnumMember(Value = "uploadlist")]
        Uploadlist = 31,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("user")]
        [System.Runtime.Serialization.EnumMember(Value = "user")]
        User = 32,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("videoarchive")]
        [System.Runtime.Serialization.EnumMember(Value = "videoarchive")]
        Videoarchive = 33,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("watchlist")]
        [System.Runtime.Serialization.EnumMember(Value = "watchlist")]
        Watchlist = 34,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("webhook")]
        [System.Runtime.Serialization.EnumMember(Value = "webhook")]
        Webhook = 35,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous20 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous21 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous22 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous23 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous24 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous25 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous26 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous27 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous28 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous29 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous3 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 4,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 5,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous30 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous31 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous32 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous33 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous34 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous35 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 4,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 5,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous36 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 4,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 5,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous37 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous38 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous39 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 3,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous4 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
        [System.Runtime.Serialization.EnumMember(Value = "formatter")]
        Formatter = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 4,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 5,
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous40 
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
        [System.Runtime.Serialization.EnumMember(Value = "classes")]
        Classes = 0,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
        [System.Runtime.Serialization.EnumMember(Value = "extractor")]
        Extractor = 1,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
        [System.Runtime.Serialization.EnumMember(Value = "filter")]
        Filter = 2,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
        [System.Runtime.Serialization.EnumMember(Value = "index")]
        Index = 3,
    
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name = 4,
    
    }

    #pragma warning restore 1591
}

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// <ul><li>link — pictures provides a link on event media – the  region of the frame around the body, face or the car on event,    the link to it is returned also for thumbnail link in attributes,  the full media is accessible through `full_link` for both of these cases.</li><li>thumbnail — pictures provides a link to thumbnail image of event media around defined object type, defaults to detected object        </li><li>fullframe — provides a link to the fullframe processed by neural network</li></ul> 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PicturesEnum
    {
        [System.Text.Json.Serialization.JsonStringEnumMemberName("fullframe")]
        [System.Runtime.Serialization.EnumMember(Value = @"fullframe")]
        Fullframe = 0,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("thumbnail")]
        [System.Runtime.Serialization.EnumMember(Value = @"thumbnail")]
        Thumbnail = 1,

        [System.Text.Json.Serialization.JsonStringEnumMemberName("link")]
        [System.Runtime.Serialization.EnumMember(Value = @"link")]
        Link = 2,

    }

}

namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// Access level of the API user
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum UserLevelEnum
    {
        /// <summary>
        /// Administrator
        /// </summary>
        [System.Text.Json.Serialization.JsonStringEnumMemberName("Administrator")]
        [System.Runtime.Serialization.EnumMember(Value = @"Administrator")]
        Administrator = 0,

        /// <summary>
        /// Operator
        /// </summary>
        [System.Text.Json.Serialization.JsonStringEnumMemberName("Operator")]
        [System.Runtime.Serialization.EnumMember(Value = @"Operator")]
        Operator = 1,

        /// <summary>
        /// User
        /// </summary>
        [System.Text.Json.Serialization.JsonStringEnumMemberName("User")]
        [System.Runtime.Serialization.EnumMember(Value = @"User")]
        User = 2,

    }

}

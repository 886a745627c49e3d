namespace Mitevex.ApiClient.NTechLab.FindFace
{
    using System = global::System;

    /// <summary>
    /// ProximityCalibrationStatusEnum
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ProximityCalibrationStatusEnum
    {
        _1 = 1,

        _2 = 2,

        _3 = 3,

        _4 = 4,

        _5 = 5,

        _6 = 6,

    }

}

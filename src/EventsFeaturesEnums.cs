namespace Mitevex.ApiClient.NTechLab.FindFace
{
	#pragma warning disable // Disable all warnings


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum Anonymous239
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
		Classes = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
		Extractor = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
		Filter = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
		Formatter = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
		Index = 4,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
		Name = 5,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum Anonymous240
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
		Classes = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
		Extractor = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
		Formatter = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
		Index = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
		Name = 4,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum Anonymous242
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
		Classes = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
		Extractor = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
		Filter = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
		Formatter = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
		Index = 4,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
		Name = 5,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum Anonymous244
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
		Classes = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
		Extractor = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
		Formatter = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
		Index = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
		Name = 4,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum Anonymous246
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
		Classes = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
		Extractor = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
		Filter = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
		Index = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
		Name = 4,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum Anonymous247
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
		Classes = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
		Extractor = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
		Formatter = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
		Index = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
		Name = 4,

	}

	/// <summary>
	/// Список измерений от модуля
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum Anonymous237
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
		Classes = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
		Extractor = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
		Filter = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
		Formatter = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
		Index = 4,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
		Name = 5,

	}

	/// <summary>
	/// Список измерений от модуля
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum Anonymous238
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("classes")]
		Classes = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("extractor")]
		Extractor = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("formatter")]
		Formatter = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("index")]
		Index = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
		Name = 4,

	}

	/// <summary>
	/// Фильтры по типу фичей
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum FaceEventsFeaturesEnum
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("glasses")]
		Glasses = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("headpose")]
		Headpose = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("beard")]
		Beard = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("medmask")]
		Medmask = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("emotions")]
		Emotions = 4,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("eyes_attrs")]
		Eyes_attrs = 5,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("age")]
		Age = 6,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("gender")]
		Gender = 7,

	}

	/// <summary>
	/// Фильтры по типу фичей
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum BodyEventsFeaturesEnum
	{
		[System.Text.Json.Serialization.JsonStringEnumMemberName("bags")]
		Bags = 0,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("phoneuse")]
		Phoneuse = 1,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("color")]
		Color = 2,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("protective_equipment")]
		Protective_equipment = 3,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("fall")]
		Fall = 4,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("clothes")]
		Clothes = 5,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("handface")]
		Handface = 6,

		[System.Text.Json.Serialization.JsonStringEnumMemberName("age_gender")]
		Age_gender = 7,

	}
}

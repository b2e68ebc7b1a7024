using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Orleans;
using System.CodeDom.Compiler;
using System.Security.Claims;
using System.Xml.XPath;
using System.IdentityModel.Tokens.Jwt;


namespace SolmeRel.Shared.Dto.CardOperations;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
[GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public class CardCloseRequest
{
	[JsonPropertyName("cardId")]
	public long CardId { get; set; }
	
	[JsonPropertyName("requestTypeId")]
	public int RequestTypeId{ get; set; }
	
	[JsonPropertyName("cardReturn")]
	public bool CardReturn{ get; set; }

	[JsonPropertyName("isVirtualcard")]
	public bool IsVirtualcard { get; set; }

	[JsonPropertyName("notes")]
	public string Notes { get; set; }

	[JsonPropertyName("closeDate")]
	public DateTime? CloseDate { get; set; } = DateTime.Today;
}

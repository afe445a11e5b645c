#:project ../src/DocuTransfer.API.Model.csproj
#:property PublishAot=false
using System;
using System.Text.Json;
using DocuTransfer.API.Model;

// Reads one JSON document from standard input into the model class named by the first argument,
// then prints the result's error or writes the model back as JSON.
var type = typeof(BaseResult).Assembly.GetType("DocuTransfer.API.Model." + args[0], true)!;
var model = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type);
if (model is BaseResult result && result.Error != null)
	Console.WriteLine("Error: " + result.Error);
else
	Console.WriteLine(JsonSerializer.Serialize(model, type));

/*
 * Reads JSON from standard input and prints it back twice: once reparsed as a command request and
 * once as export filters.
 */
using System;
using System.Text.Json;
using PstProcessor;

var json = Console.In.ReadToEnd();
var options = JsonSerializerOptions.Web;
Console.WriteLine(JsonSerializer.Serialize(JsonSerializer.Deserialize<CommandRequest>(json, options), options));
Console.WriteLine(JsonSerializer.Serialize(JsonSerializer.Deserialize<ExportFilters>(json, options), options));

using System;
using System.Runtime.Serialization.Json;
using _velviNia;

// A caller of the store-locator API: reads a TokenObject request from standard input and answers
// with a json envelope holding the requested store.
var token = (TokenObject)new DataContractJsonSerializer(typeof(TokenObject)).ReadObject(Console.OpenStandardInput());
var reply = new json { reponse = new response { store = new SLStore { codeShop = token.request.codeShop }, succes = true } };
using (var output = Console.OpenStandardOutput())
{
    new DataContractJsonSerializer(typeof(json)).WriteObject(output, reply);
}
Console.WriteLine();

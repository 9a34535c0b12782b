/*
 * Starts a CaseServer at the address from the first argument, or at a localhost default, then
 * opens a WebCaseGeneration channel to that same address over BasicHttpBinding. It calls each of
 * the nine operations once with an empty request and prints each reply.
 */
using System;
using System.ServiceModel;
using Torritix.Services.Ph.Ome.WebCaseGenerationNative;

var address = args.Length > 0 ? args[0] : "http://localhost:8731/Server/";
// The server must be listening before the first call below is sent; using var keeps it running
// until the program ends, after every call has returned.
using var server = new CaseServer(address);
var channel = new ChannelFactory<WebCaseGeneration>(new BasicHttpBinding(), new EndpointAddress(address)).CreateChannel();
Console.WriteLine(channel.AlertOperation(new AlertOperationRequest()));
Console.WriteLine(channel.QueryCaseOperation(new QueryCaseOperationRequest()));
Console.WriteLine(channel.DeviceOperation(new DeviceOperationRequest()));
Console.WriteLine(channel.RegisterForCloudUI(new RegisterForCloudUIRequest()));
Console.WriteLine(channel.GetRegistrationInfoOperation(new GetRegistrationInfoOperationRequest()));
Console.WriteLine(channel.DeRegisterOperation(new DeRegisterOperationRequest()));
Console.WriteLine(channel.GetRecommendationOperation(new GetRecommendationOperationRequest()));
Console.WriteLine(channel.GetWarrantyInfoOperation(new GetWarrantyInfoOperationRequest()));
Console.WriteLine(channel.GetDiagRecommendationOperation(new GetDiagRecommendationOperationRequest()));

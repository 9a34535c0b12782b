/*
 * Runs each of the nine WebCaseGeneration operations against a CaseServer on a fixed localhost
 * port, once through the synchronous method and once through its Async form, and checks only that
 * each reply is not null. xUnit builds a new instance for every test, so the constructor opens a
 * fresh channel and starts a server, and Dispose tears both down afterwards.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Torritix.Services.Ph.Ome.WebCaseGenerationNative;
using Xunit;

public class WebCaseGenerationTests : IDisposable
{
    /// <summary>
    /// Every test instance binds this same prefix; this works because xUnit runs the tests of one
    /// class one after another, and Dispose closes the listener before the next constructor starts
    /// it again.
    /// </summary>
    const string Address = "http://localhost:8732/Server/";
    readonly ChannelFactory<WebCaseGeneration> factory = new ChannelFactory<WebCaseGeneration>(new BasicHttpBinding(), new EndpointAddress(Address));
    readonly WebCaseGeneration channel;
    readonly CaseServer server;

    public WebCaseGenerationTests()
    {
        // Creating the channel before the server starts is fine, because no message is sent until
        // a test calls an operation.
        channel = factory.CreateChannel();
        server = new CaseServer(Address);
    }

    public void Dispose()
    {
        // Abort drops the factory and its channels at once, without the graceful Close, so
        // teardown neither waits on nor throws from a faulted channel.
        factory.Abort();
        // Closing the listener frees the port for the next test's constructor.
        server.Dispose();
    }

    [Fact]
    public async Task AlertOperation()
    {
        Assert.NotNull(channel.AlertOperation(new AlertOperationRequest()));
        Assert.NotNull(await channel.AlertOperationAsync(new AlertOperationRequest()));
    }

    [Fact]
    public async Task QueryCaseOperation()
    {
        Assert.NotNull(channel.QueryCaseOperation(new QueryCaseOperationRequest()));
        Assert.NotNull(await channel.QueryCaseOperationAsync(new QueryCaseOperationRequest()));
    }

    [Fact]
    public async Task DeviceOperation()
    {
        Assert.NotNull(channel.DeviceOperation(new DeviceOperationRequest()));
        Assert.NotNull(await channel.DeviceOperationAsync(new DeviceOperationRequest()));
    }

    [Fact]
    public async Task RegisterForCloudUI()
    {
        Assert.NotNull(channel.RegisterForCloudUI(new RegisterForCloudUIRequest()));
        Assert.NotNull(await channel.RegisterForCloudUIAsync(new RegisterForCloudUIRequest()));
    }

    [Fact]
    public async Task GetRegistrationInfoOperation()
    {
        Assert.NotNull(channel.GetRegistrationInfoOperation(new GetRegistrationInfoOperationRequest()));
        Assert.NotNull(await channel.GetRegistrationInfoOperationAsync(new GetRegistrationInfoOperationRequest()));
    }

    [Fact]
    public async Task DeRegisterOperation()
    {
        Assert.NotNull(channel.DeRegisterOperation(new DeRegisterOperationRequest()));
        Assert.NotNull(await channel.DeRegisterOperationAsync(new DeRegisterOperationRequest()));
    }

    [Fact]
    public async Task GetRecommendationOperation()
    {
        Assert.NotNull(channel.GetRecommendationOperation(new GetRecommendationOperationRequest()));
        Assert.NotNull(await channel.GetRecommendationOperationAsync(new GetRecommendationOperationRequest()));
    }

    [Fact]
    public async Task GetWarrantyInfoOperation()
    {
        Assert.NotNull(channel.GetWarrantyInfoOperation(new GetWarrantyInfoOperationRequest()));
        Assert.NotNull(await channel.GetWarrantyInfoOperationAsync(new GetWarrantyInfoOperationRequest()));
    }

    [Fact]
    public async Task GetDiagRecommendationOperation()
    {
        Assert.NotNull(channel.GetDiagRecommendationOperation(new GetDiagRecommendationOperationRequest()));
        Assert.NotNull(await channel.GetDiagRecommendationOperationAsync(new GetDiagRecommendationOperationRequest()));
    }
}

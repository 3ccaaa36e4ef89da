using Xunit;

public class BuildTests
{
	[Fact]
	public void ProgramAssemblyLoads()
	{
		Assert.Equal("ServiceCall.Middleware.QuickBooks", typeof(ServiceCall.Middleware.QuickBooks.Status).Assembly.GetName().Name);
	}
}

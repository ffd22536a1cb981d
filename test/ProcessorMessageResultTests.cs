/*
 * Pins the numeric values of several ProcessorMessageResult members, so renumbering the
 * enumeration fails this test.
 */
using Pomelo.DotNetClient.Test;
using Xunit;

public class ProcessorMessageResultTests
{
	[Fact]
	public void CodesNameTheirResults()
	{
		Assert.Equal(ProcessorMessageResult.ERR_FAIL, (ProcessorMessageResult)0);
		Assert.Equal(ProcessorMessageResult.OK, (ProcessorMessageResult)1);
		Assert.Equal(ProcessorMessageResult.ERR_NOT_READY_CONNECTOR, (ProcessorMessageResult)51);
		// Checks the reverse direction, member to integer.
		Assert.Equal(125, (int)ProcessorMessageResult.ERR_ALREADY_MAX_DELETE_FRIEND_COUNT);
	}
}

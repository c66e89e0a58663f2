/*
 * Tests that event argument objects carry their constructor values unchanged to a subscriber, by
 * invoking an EventHandler delegate directly.
 */
namespace TallaVo
{
	using System;
	using Xunit;

	public class EventArgsTests
	{
		[Fact]
		public void ParamEventHandsValueToSubscriber()
		{
			double read=0;
			EventHandler<ParamEventArgs> handler=(s,e)=>read=e.Value;
			// A null sender is enough because the handler reads only the argument.
			handler(null,new ParamEventArgs(12.5));
			Assert.Equal(12.5,read);
		}

		[Fact]
		public void PositionEventHandsPartsAsGiven()
		{
			PositionEventArgs read=null;
			EventHandler<PositionEventArgs> handler=(s,e)=>read=e;
			handler(null,new PositionEventArgs(40,75,12.25,GPSPosition.CardinalPoint.West));
			// The tuple checks all four parts at once; minute 75 must come back as given rather
			// than being carried into the degrees.
			Assert.Equal((40,75,12.25,GPSPosition.CardinalPoint.West),(read.Degree,read.Minute,read.Second,read.Direction));
		}
	}
}

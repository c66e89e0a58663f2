namespace TallaVo
{
	/// <summary>
	/// GPS position; holds the compass directions of a coordinate.
	/// </summary>
	public class GPSPosition
	{
		public enum CardinalPoint{North,South,East,West}
	}
}

/*
 * Two immutable event argument types: one holds a single double, the other a degree-minute-second
 * coordinate with its cardinal direction, each set once in the constructor and exposed only
 * through getters.
 */
namespace TallaVo
{
	using System;

	public class ParamEventArgs : EventArgs
	{
		private double m_Value;
		public double Value{get{return m_Value;}}

		public ParamEventArgs(double value)
		{
			m_Value=value;
		}
	}

	public class PositionEventArgs : EventArgs
	{
		private int m_Degree;
		private int m_Minute;
		private double m_Second;
		private GPSPosition.CardinalPoint m_Direction;

		public int Degree{get{return m_Degree;}}
		public int Minute{get{return m_Minute;}}
		public double Second{get{return m_Second;}}
		public GPSPosition.CardinalPoint Direction{get{return m_Direction;}}

		/// <summary>
		/// No range check is made, so a minute of 75 or a negative degree is stored as given.
		/// </summary>
		public PositionEventArgs(int degree,int minute,double second,GPSPosition.CardinalPoint direction)
		{
			m_Degree=degree;
			m_Minute=minute;
			m_Second=second;
			m_Direction=direction;
		}
	}
}

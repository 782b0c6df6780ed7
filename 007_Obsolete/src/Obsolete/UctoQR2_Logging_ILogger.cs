/*
 * Same two-overload logging contract, declared separately in this namespace.
 */
using System;

namespace UctoQR2.Logging
{
	public interface ILogger
	{
		void WriteToLog(Exception ex, string note);

		void WriteToLog(object o);
	}
}

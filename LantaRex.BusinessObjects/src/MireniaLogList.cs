/*
 * A plain list of Mirenia log entries with no extra members.
 */
using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	public class MireniaLogList : List<MireniaLogInfo>
	{
	}
}

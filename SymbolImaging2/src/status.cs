namespace Symbol.Imaging2
{	public class StatusData
	{	public STATUSEVENTTYPES EventType
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}
}

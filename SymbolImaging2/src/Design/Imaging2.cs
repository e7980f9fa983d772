/*
 * Exposes an imager component for the form designer. It derives from Component so it can sit on a
 * design surface, and its Category, Description and serialization attributes shape how the
 * property grid shows and saves it. Every property accessor and event accessor here throws
 * UnimplementedFunctionException, so nothing is stored or raised at run time.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Symbol.Imaging2.Design
{	[Microsoft.CompactFramework.Design.DesktopCompatible(true)]
	public class Imaging2 : Component
	{	[Category("Imager Config"), Description("Configuration for imager"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Config Config
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		[Category("Imager Actions"), Description("Enables or disables the imager")]
		public bool EnableImager
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		[Category("Imager Config"), Description("Type of imaging device")]
		public DEVICETYPES DeviceType
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public delegate void CaptureEventHandler(object sender, ImageData data);
		[Description("Raised after an image capture event occurs.")]
		public event CaptureEventHandler OnCapture
		{	[Description("Raised after an image capture event occurs.")]
			add
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
			[Description("Raised after an image capture event occurs.")]
			remove
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public delegate void StatusEventHandler(object sender, StatusData data);
		[Description("Raised after a status event occurs.")]
		public event StatusEventHandler OnStatus
		{	[Description("Raised after a status event occurs.")]
			add
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
			[Description("Raised after a status event occurs.")]
			remove
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}
}

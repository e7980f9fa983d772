/*
 * Defines the nested settings objects that the design-time component shows in the property grid.
 * ExpandableObjectConverter lets each instance open up into its own properties. Every accessor
 * here, and the ImageFormats constructor, throws UnimplementedFunctionException.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Symbol.Imaging2.Design
{	[TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
	public class Config
	{	[Description("Viewfinder for image rendering"), Category("Imager Config")]
		public Control ViewFinder
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		[Category("Imager Config"), Description("The file name the image to be saved")]
		public string ImageFileName
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		/// <summary>
		/// This property has no Category, so it lands in the grid's default category; reading it
		/// throws before any ImageFormats is built.
		/// </summary>
		[Description("Format of the image to be saved"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ImageFormats ImageFormat
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		[Category("Imager Config"), Description("Triggers which to start capturing images")]
		public Symbol.Imaging2.Triggers Trigger
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}

	[TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
	public class ImageFormats
	{	public ImageFormats()
		{	throw new Symbol.Imaging2.UnimplementedFunctionException();
		}
		[Description("The format of the image file")]
		public FileFormats FileFormat
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		/// <summary>
		/// The 0 to 100 range exists only in the Description text; the setter throws before any
		/// value is checked, so nothing enforces it.
		/// </summary>
		[Description("The quality of the JPEG image. Allowed values are 0 to 100")]
		public int JPEGQuality
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		/// <summary>
		/// Likewise, the 0 to 700 limit is descriptive text only and is not checked.
		/// </summary>
		[Description("The size of the JPEG file. Allowed values are 0 to 700")]
		public int JPEGSize
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		/// <summary>
		/// The three flag properties here use BOOL_VALUES, while the core ImageCapabilityClass uses
		/// bool for the same settings.
		/// </summary>
		[Description("The state the captured image to be flipped horizontally")]
		public BOOL_VALUES FlipHorizontal
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		[Description("The state the captured image to be flipped vertically")]
		public BOOL_VALUES FlipVertical
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		[Description("This specifies if the bits in the acquired image should be negated")]
		public BOOL_VALUES Negative
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}
}

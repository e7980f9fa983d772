/*
 * ReaderParams lays out reader settings as a tree for a design-time property grid. ReaderSpecific
 * leads to LaserSpecific and ImagerSpecific, and ImagerSpecific leads to VFPosition.
 * ExpandableObjectConverter lets each node expand in the grid. Content visibility tells the
 * designer serializer to write a node's members rather than the node itself. Each getter returns a
 * new instance on every read, and every leaf setter has an empty body. No object in the tree keeps
 * state.
 */
using Barcode;
namespace Symbol.Barcode2.Design
{
    /// <summary>
    /// The converter is named by its type-name string, so the type is resolved by name when the
    /// attribute is read rather than through a compile-time type reference.
    /// </summary>
    [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
    public class ReaderParams
    {
        public ReaderParams()
        {
        }

        /// <summary>
        /// ReaderSpecificClass only groups the two reader families, and each of its getters builds
        /// a fresh child.
        /// </summary>
        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class ReaderSpecificClass
        {
            public ReaderSpecificClass()
            {
            }

            /// <summary>
            /// A new LaserSpecificClass is returned on each read. For example,
            /// ReaderSpecific.LaserSpecific.AimDuration = 5 creates a ReaderSpecificClass, then a
            /// LaserSpecificClass, and its setter drops the 5. A later read gets another new
            /// object.
            /// </summary>
            [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
            public LaserSpecificClass LaserSpecific
            {
                get
                {
                    return new LaserSpecificClass();
                }
            }

            [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
            public ImagerSpecificClass ImagerSpecific
            {
                get
                {
                    return new ImagerSpecificClass();
                }
            }
        }
        /// <summary>
        /// ReaderSpecific is the root of the tree and is rebuilt on every access, so references
        /// taken from two reads are distinct objects.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReaderSpecificClass ReaderSpecific
        {
            get
            {
                return new ReaderSpecificClass();
            }
        }

        /// <summary>
        /// Laser settings are write-only properties with empty setters, so assigned values are
        /// discarded and cannot be read back. Laser shares six settings with the imager class:
        /// AimType, AimDuration, AimMode, BeamTimer, PointerTimer, and LinearSecurityLevel.
        /// BeamWidth, RasterMode, the scan LED pair, KlasseEinsEnable, BidirRedundancy,
        /// RasterHeight, and DBPMode appear only here.
        /// </summary>
        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class LaserSpecificClass
        {
            public LaserSpecificClass()
            {
            }


            public AIM_TYPE AimType
            {
                set
                {
                }
            }

            /// <summary>
            /// Integer settings such as AimDuration take any int, including zero or negative
            /// values, because the setter performs no range check.
            /// </summary>
            public int AimDuration
            {
                set
                {
                }
            }

            public AIM_MODE AimMode
            {
                set
                {
                }
            }

            public BEAM_WIDTH BeamWidth
            {
                set
                {
                }
            }

            public RASTER_MODE RasterMode
            {
                set
                {
                }
            }

            public int BeamTimer
            {
                set
                {
                }
            }

            public DisabledEnabled ControlScanLed
            {
                set
                {
                }
            }

            public DisabledEnabled ScanLedLogicLevel
            {
                set
                {
                }
            }

            public DisabledEnabled KlasseEinsEnable
            {
                set
                {
                }
            }

            public DisabledEnabled BidirRedundancy
            {
                set
                {
                }
            }

            public LINEAR_SECURITY_LEVEL LinearSecurityLevel
            {
                set
                {
                }
            }

            public int PointerTimer
            {
                set
                {
                }
            }

            public int RasterHeight
            {
                set
                {
                }
            }

            public DBP_MODE DBPMode
            {
                set
                {
                }
            }

        }

        /// <summary>
        /// The imager class adds capture and compression timeouts, focus, illumination, picklist,
        /// DPM, inverse 1D, and viewfinder settings to the six aiming and timing settings it shares
        /// with the laser class. Its setters also discard their values.
        /// </summary>
        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class ImagerSpecificClass
        {
            public ImagerSpecificClass()
            {
            }


            public AIM_TYPE AimType
            {
                set
                {
                }
            }

            public int AimDuration
            {
                set
                {
                }
            }

            public AIM_MODE AimMode
            {
                set
                {
                }
            }

            public int BeamTimer
            {
                set
                {
                }
            }

            public int PointerTimer
            {
                set
                {
                }
            }

            /// <summary>
            /// The timeout setters, like AimDuration, accept any int without validation.
            /// </summary>
            public int ImageCaptureTimeout
            {
                set
                {
                }
            }

            public int ImageCompressionTimeout
            {
                set
                {
                }
            }

            public LINEAR_SECURITY_LEVEL LinearSecurityLevel
            {
                set
                {
                }
            }

            public FOCUS_MODE FocusMode
            {
                set
                {
                }
            }

            public FOCUS_POSITION FocusPosition
            {
                set
                {
                }
            }

            public DisabledEnabled PoorQuality1DMode
            {
                set
                {
                }
            }

            public PICKLIST_MODE PicklistMode
            {
                set
                {
                }
            }

            public DPM_MODE DPMMode
            {
                set
                {
                }
            }

            public ILLUMINATION_MODE IlluminationMode
            {
                set
                {
                }
            }

            /// <summary>
            /// VFPosition is the only getter in this class. It builds a new Rectangle on each read,
            /// so VFPosition.Left = 10 sets the edge on a temporary object that is then dropped.
            /// </summary>
            [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
            public Rectangle VFPosition
            {
                get
                {
                    return new Rectangle();
                }
            }

            public VIEWFINDER_MODE VFMode
            {
                set
                {
                }
            }

            public VIEWFINDER_FEEDBACK VFFeedback
            {
                set
                {
                }
            }

            public int VFFeedbackTime
            {
                set
                {
                }
            }

            public INVERSE1D_MODE Inverse1DMode
            {
                set
                {
                }
            }

        }

        /// <summary>
        /// Rectangle takes four write-only edges. Nothing checks that Left is at most Right or that
        /// Top is at most Bottom, since each setter ignores its value.
        /// </summary>
        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class Rectangle
        {
            public Rectangle()
            {
            }
            public int Left
            {
                set
                {
                }
            }

            public int Top
            {
                set
                {
                }
            }

            public int Right
            {
                set
                {
                }
            }

            public int Bottom
            {
                set
                {
                }
            }
        }
    }
}

/*
 * Describes barcode decoder options for a design-time property grid. DecoderParams carries one
 * DisabledEnabled switch per symbology, and most symbologies also get a nested dp class of finer
 * options, reached through a getter-only Params property. Control only goes one way: the designer
 * reads a Params property, gets a newly built options object, and assigns to its members. None of
 * these classes declares a field, so the switch, its options object and separate reads share no
 * state, and the order of calls does not matter. The nested options classes have no common base,
 * so matching names such as Redundancy or ReportCheckDigit are separate setters.
 */
using Barcode;
namespace Symbol.Barcode2.Design
{
    /// <summary>
    /// The converter is named by string and resolved when the designer asks for it; it shows the
    /// object as a node that expands into its properties.
    /// </summary>
    [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
    public class DecoderParams
    {
        /// <summary>
        /// With no fields to set up, every DecoderParams instance behaves the same as any other, so
        /// a new instance and a reused one give the same results.
        /// </summary>
        public DecoderParams()
        {
        }

        /// <summary>
        /// Every setter in this file drops the value it is given. There is no getter, so the
        /// designer has nothing to read back from these switches.
        /// </summary>
        public DisabledEnabled UPCE0
        {
            set
            {
            }
        }

        /// <summary>
        /// The UPCE0 options get their own expandable node, reached through UPCE0Params rather than
        /// through the UPCE0 switch.
        /// </summary>
        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpUPCE0
        {
            public dpUPCE0()
            {
            }
            public bool ReportCheckDigit
            {
                set
                {
                }
            }
            /// <summary>
            /// Preamble uses the fully qualified Symbol.Barcode.UPC_EAN_PREAMBLE, the same type as
            /// dpUPCA.Preamble, so one preamble value can be assigned to either node.
            /// </summary>
            public Symbol.Barcode.UPC_EAN_PREAMBLE Preamble
            {
                set
                {
                }
            }

            /// <summary>
            /// Only dpUPCE0 offers ConvertToUPCA. The UPCA options node has no convert setting of
            /// its own.
            /// </summary>
            public bool ConvertToUPCA
            {
                set
                {
                }
            }



        }
        /// <summary>
        /// Content makes the code serializer write out the nested object's properties instead of
        /// assigning a new object. This getter-only property could not accept an assigned object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpUPCE0 UPCE0Params
        {
            get
            {
                // Each read builds a new dpUPCE0, so nothing set through one read carries over to
                // the next.
                return new dpUPCE0();
            }
        }

        /// <summary>
        /// The UPCA switch and the UPCAParams node follow the UPCE0 pattern: a setter-only on/off
        /// value next to a getter-only options property, with nothing linking the two.
        /// </summary>
        public DisabledEnabled UPCA
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpUPCA
        {
            public dpUPCA()
            {
            }
            public bool ReportCheckDigit
            {
                set
                {
                }
            }
            public Symbol.Barcode.UPC_EAN_PREAMBLE Preamble
            {
                set
                {
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpUPCA UPCAParams
        {
            get
            {
                // Like every Params getter in this class, this returns a new object on each read,
                // so two reads are never the same instance and comparing their references gives
                // false.
                return new dpUPCA();
            }
        }

        public DisabledEnabled EAN8
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpEAN8
        {
            public dpEAN8()
            {
            }
            /// <summary>
            /// ConvertToEAN13 also appears on dpI2OF5. The two are separate bool setters on
            /// unrelated classes, so setting one has no effect on the other.
            /// </summary>
            public bool ConvertToEAN13
            {
                set
                {
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpEAN8 EAN8Params
        {
            get
            {
                return new dpEAN8();
            }
        }

        /// <summary>
        /// EAN13 has only the on/off switch here; there is no EAN13Params node.
        /// </summary>
        public DisabledEnabled EAN13
        {
            set
            {
            }
        }

        public DisabledEnabled CODABAR
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpCODABAR
        {
            public dpCODABAR()
            {
            }
            public bool Redundancy
            {
                set
                {
                }
            }
            /// <summary>
            /// ClsiEditing and NotisEditing are independent bools, and nothing here stops both from
            /// being true at once.
            /// </summary>
            public bool ClsiEditing
            {
                set
                {
                }
            }
            public bool NotisEditing
            {
                set
                {
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpCODABAR CODABARParams
        {
            get
            {
                return new dpCODABAR();
            }
        }

        public DisabledEnabled MSI
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpMSI
        {
            public dpMSI()
            {
            }
            public bool Redundancy
            {
                set
                {
                }
            }
            /// <summary>
            /// CheckDigitCount and CheckDigitScheme take two different Symbol.Barcode enums and are
            /// set separately, so no pairing of count and scheme is checked or refused here.
            /// </summary>
            public Symbol.Barcode.MSI_CHECK_DIGIT_COUNT CheckDigitCount
            {
                set
                {
                }
            }


            public Symbol.Barcode.MSI_CHECK_DIGIT_SCHEME CheckDigitScheme
            {
                set
                {
                }
            }

            /// <summary>
            /// ReportCheckDigit is a bool here, as it is in dpUPCE0, dpUPCA, dpCODE39 and dpI2OF5,
            /// and each of these is its own setter.
            /// </summary>
            public bool ReportCheckDigit
            {
                set
                {
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpMSI MSIParams
        {

            get
            {
                return new dpMSI();
            }
        }

        public DisabledEnabled CODE39
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpCODE39
        {
            public dpCODE39()
            {
            }

            /// <summary>
            /// VerifyCheckDigit and ReportCheckDigit are separate bools, so reporting can be
            /// requested with verification off, or the other way round; nothing ties them together.
            /// </summary>
            public bool VerifyCheckDigit
            {
                set
                {
                }
            }
            public bool ReportCheckDigit
            {
                set
                {
                }
            }
            public bool Concatenation
            {
                set
                {
                }
            }
            public bool FullAscii
            {
                set
                {
                }
            }
            public bool Redundancy
            {
                set
                {
                }
            }
            /// <summary>
            /// ConvertToCode32 and Code32Prefix are separate setters, and nothing here makes one
            /// depend on the other.
            /// </summary>
            public bool ConvertToCode32
            {
                set
                {
                }
            }
            public bool Code32Prefix
            {
                set
                {
                }
            }

        }
        /// <summary>
        /// CODE39Params leads to seven options, more than any other node in this class; dpMSI,
        /// dpI2OF5 and dpCODE128 have four each.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpCODE39 CODE39Params
        {

            get
            {
                return new dpCODE39();
            }
        }

        public DisabledEnabled D2OF5
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpD2OF5
        {
            public dpD2OF5()
            {
            }

            /// <summary>
            /// Redundancy is a bool on eight of the options classes: CODABAR, MSI, CODE39, D2OF5,
            /// I2OF5, CODE93, CODE128 and KOREAN_3OF5. Each copy is declared separately, so a
            /// change to its type has to be repeated in every one of them.
            /// </summary>
            public bool Redundancy
            {
                set
                {
                }
            }

        }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpD2OF5 D2OF5Params
        {

            get
            {
                return new dpD2OF5();
            }
        }

        public DisabledEnabled I2OF5
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpI2OF5
        {
            public dpI2OF5()
            {
            }
            public bool Redundancy
            {
                set
                {
                }
            }
            /// <summary>
            /// Unlike the bool VerifyCheckDigit in dpCODE39, this one takes an I2OF5_CHECKDIGIT_TYPES value, so
            /// the two options are not interchangeable.
            /// </summary>
            public I2OF5_CHECKDIGIT_TYPES VerifyCheckDigit
            {
                set
                {
                }
            }
            public bool ReportCheckDigit
            {
                set
                {
                }
            }
            public bool ConvertToEAN13
            {
                set
                {
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpI2OF5 I2OF5Params
        {

            get
            {
                return new dpI2OF5();
            }
        }

        public DisabledEnabled CODE93
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpCODE93
        {
            public dpCODE93()
            {
            }

            public bool Redundancy
            {
                set
                {
                }
            }

        }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpCODE93 CODE93Params
        {

            get
            {
                return new dpCODE93();
            }
        }

        /// <summary>
        /// The CODE128 switch is separate from the EAN128, ISBT128 and Other128 flags in dpCODE128.
        /// Turning the switch off does not reset those flags, because neither side keeps a value.
        /// </summary>
        public DisabledEnabled CODE128
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpCODE128
        {
            public dpCODE128()
            {
            }
            public bool Redundancy
            {
                set
                {
                }
            }
            /// <summary>
            /// EAN128, ISBT128 and Other128 are independent flags. Nothing here makes them
            /// exclusive, so any combination can be set.
            /// </summary>
            public bool EAN128
            {
                set
                {
                }
            }

            public bool ISBT128
            {
                set
                {
                }
            }

            public bool Other128
            {
                set
                {
                }
            }


        }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpCODE128 CODE128Params
        {

            get
            {
                return new dpCODE128();
            }
        }

        /// <summary>
        /// KOREAN_3OF5 is the last DisabledEnabled switch. PDF417 has an options class below it but
        /// no switch.
        /// </summary>
        public DisabledEnabled KOREAN_3OF5
        {
            set
            {
            }
        }

        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpKOREAN_3OF5
        {
            public dpKOREAN_3OF5()
            {
            }
            public bool Redundancy
            {
                set
                {
                }
            }

        }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dpKOREAN_3OF5 KOREAN_3OF5Params
        {

            get
            {
                return new dpKOREAN_3OF5();
            }
        }

        /// <summary>
        /// dpPDF417 declares only a constructor, and no property of DecoderParams returns it. It
        /// adds no node under DecoderParams, and expanding an instance shows no properties.
        /// </summary>
        [System.ComponentModel.TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
        public class dpPDF417
        {
            public dpPDF417()
            {
            }
        }
    }
}

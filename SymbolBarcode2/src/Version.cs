/*
 * Version groups seven component version strings: PDD, MDD, Hardware, Decoder, CAPI, Assembly, and
 * DecoderBuild. It declares no constructor and never calls its private setters, so a new instance
 * gets the compiler's default constructor and every string reads null. Callers should check for
 * null before parsing or comparing any of them.
 */
using System;
using System.Text;

namespace Symbol.Barcode2
{
    public class Version
    {
        public string PDD
        {
            get;
            private set;
        }
        public string MDD
        {
            get;
            private set;
        }
        public string Hardware
        {
            get;
            private set;
        }
        public string Decoder
        {
            get;
            private set;
        }
        public string CAPI
        {
            get;
            private set;
        }
        public string Assembly
        {
            get;
            private set;
        }
        public string DecoderBuild
        {
            get;
            private set;
        }
    }
}

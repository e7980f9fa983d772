/*
 * Gives a visual designer a component counterpart to the reader class, with device selection, an
 * enable switch and the swipe and status events. The Description and Category attributes from
 * System.ComponentModel set how each member is labelled and grouped in a property grid.
 */
using System;
using System.ComponentModel;

namespace Symbol.MagStripe2.Design
{
    public class MagStripe2 : Component
    {
        /// <summary>
        /// StatusData and MagStripeData resolve from the enclosing Symbol.MagStripe2 namespace
        /// without a using directive.
        /// </summary>
        public delegate void OnStatusEventHandler(StatusData d);
        public delegate void OnSwipeEventHandler(MagStripeData d);

        [DescriptionAttribute("The name of the device DLL. Should be in the form of MSR API dll name without the extension. If no name is provided, the first available device will be selected")]
        [CategoryAttribute("MagStripe Device")]
        public string DeviceName
        {
            set
            {}
        }

        [DescriptionAttribute("Enable or disable MagStripe")]
        [CategoryAttribute("MagStripe Action")]
        public bool EnableMagstripe
        {
            set
            { }
        }

        [DescriptionAttribute("Occurs when a swiped card is read.")]
        [CategoryAttribute("MagStripe Events")]
        public event OnSwipeEventHandler OnSwipe;


        [DescriptionAttribute("Occurs when the status of the MSR is changed.")]
        [CategoryAttribute("MagStripe Events")]
        public event OnStatusEventHandler OnStatus;
    }
}

using UnityEngine;
using Rewired;

namespace Rewired.Demos.CustomPlatform {
    public enum CustomPlatformType {
        MyPlatform = 0
    }

    // Use a struct to specify any number of controllers. 
    public struct MyPlatformControllerIdentifier {
        /// <summary>
        /// A vendor and product id pair identifies one controller model.
        /// </summary>
        public ushort vendorId;
        public ushort productId;
    }
}

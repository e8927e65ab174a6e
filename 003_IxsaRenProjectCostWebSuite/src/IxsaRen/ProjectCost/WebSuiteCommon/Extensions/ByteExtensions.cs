namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions {
	using System;
	using System.Diagnostics;

	[DebuggerStepThrough]
	public static class ByteExtensions {
		/// <summary>
		/// Performs an 'ArrayEquals' on two byte arrays
		/// </summary>
		/// <param name="thisValue">instance which exension method applies, could be null</param>
		/// <param name="compareToValue">value to compare against, could be null</param>
		/// <returns>true if both 'equal', false otherwise</returns>
		public static Boolean ArrayEquals( this Byte[] thisValue, Byte[] compareToValue ) {
			if( thisValue == null || compareToValue == null ) {
				return false; // compare a good object against a null object, always fails
			}

			// compare length first
            if (thisValue.Length != compareToValue.Length) {
			    return false;
			}
			
            // compare for equality as byte arrays
			for( Int32 i = 0; i < thisValue.Length; i++ ) {
                if (!thisValue[i].Equals(compareToValue[i]))
                {
			    	return false;
			    }
			}

			return true;	// if we get this far, then guarunteed equality
		}
	}
}

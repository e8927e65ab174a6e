using System;
using System.Linq;
using System.Reflection;

namespace IxsaRen.ProjectCost.CreateUsers {
   internal static class StrongName {
      /// <summary>
      /// True only when the assembly is signed with the same public key as this assembly; an
      /// unsigned assembly, or this assembly built unsigned, never passes.
      /// </summary>
      internal static Boolean ValidatePublicKey( Assembly assembly ) {
         var publicKey = Assembly.GetExecutingAssembly( ).GetName( ).GetPublicKey( );
         var callerPublicKey = assembly?.GetName( ).GetPublicKey( );
         return publicKey != null && publicKey.Length > 0 && callerPublicKey != null && publicKey.SequenceEqual( callerPublicKey );
      }
   }
}

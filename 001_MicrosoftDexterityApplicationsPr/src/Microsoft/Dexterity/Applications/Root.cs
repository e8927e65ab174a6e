/*
 * Keeps one shared DictionaryRoot, built and version-checked against the running assembly when
 * root is first used.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
  internal class root {
    public static DictionaryRoot Dictionary;

    private root() {
    }

    /// <summary>
    /// The runtime runs this once, before Dictionary is first read.
    /// </summary>
    static root() {
      Dictionary = new DictionaryRoot(232, false);
      Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
    }
  }
}

/*
 * Declares a static class whose parameterless Initialize method takes no action when called.
 */
namespace AppHelper {
  using IdeaBlade.Util;

  public static class Initializer {

    public static void Initialize() {

     
    }

  }

}

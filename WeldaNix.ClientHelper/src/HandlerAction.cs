/*
 * TERMINAL stops a handler chain; CONTINUE passes the message to the next handler.
 */
namespace WeldaNix.ClientHelper
{
   public enum HandlerAction
   {
      TERMINAL = 0, CONTINUE = 1
   }
}

/*
 * Carries an operation's outcome: success flag, message text and an untyped value.
 */
using System;

namespace GranjaApp {
  public class NDResult {
    public bool   isOk    { get; set; }
    public string message { get; set; }
    public Object value   { get; set; }
  }
}

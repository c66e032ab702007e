/*
 * Prints whether constructing a WebContext makes WebContext.Current refer to that same instance.
 */
#:project ../SilverlightApplication1
using SilverlightApplication1;

var context = new WebContext();
Console.WriteLine($"WebContext.Current is the new context: {ReferenceEquals(WebContext.Current, context)}");

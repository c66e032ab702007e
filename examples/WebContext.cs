#:project ../001_SilverlightApplication1/src
using SilverlightApplication1;

var context = new WebContext();
Console.WriteLine($"WebContext.Current is the new context: {ReferenceEquals(WebContext.Current, context)}");

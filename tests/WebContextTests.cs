/*
 * Checks that a newly constructed WebContext becomes WebContext.Current, compared by reference.
 */
using SilverlightApplication1;
using Xunit;

public class WebContextTests
{
    [Fact]
    public void NewContextIsCurrent()
    {
        var context = new WebContext();

        Assert.Same(context, WebContext.Current);
    }
}

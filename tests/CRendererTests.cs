/*
 * Checks CRenderer's shared-instance lifetime: one object until DestroyInstance, then a new one.
 */
using PointCloudRenderer;
using Xunit;

public class CRendererTests
{
    [Fact]
    public void GetInstanceReturnsTheSameInstance()
    {
        Assert.Same(CRenderer.GetInstance(), CRenderer.GetInstance());
    }

    [Fact]
    public void DestroyInstanceClearsItAndReturnsOne()
    {
        CRenderer first = CRenderer.GetInstance();
        Assert.Equal(1, CRenderer.DestroyInstance());
        // Destroying again without a GetInstance in between must still return 1.
        Assert.Equal(1, CRenderer.DestroyInstance());
        Assert.NotSame(first, CRenderer.GetInstance());
    }
}

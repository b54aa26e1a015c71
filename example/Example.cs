/*
 * Prints whether GetInstance returns one shared object, what DestroyInstance returns, and whether
 * a new object follows destruction.
 */
#:project ../src/PointCloudRenderer.csproj
using PointCloudRenderer;

CRenderer first = CRenderer.GetInstance();
Console.WriteLine($"same instance: {ReferenceEquals(first, CRenderer.GetInstance())}");
Console.WriteLine($"DestroyInstance returned: {CRenderer.DestroyInstance()}");
Console.WriteLine($"new instance after destroy: {!ReferenceEquals(first, CRenderer.GetInstance())}");

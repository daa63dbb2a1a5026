// Stand-in for the meeting service (replaces the real ToplantiService.svc, which can't be had): its
// start. dotnet run --project stubs/ToplantiService -- --urls http://127.0.0.1:5080
namespace ToplantiServiceStub
{
    internal static class Program
    {
        public static void Main(string[] args)
        {
            StubServer.Build(args).Run();
        }
    }
}

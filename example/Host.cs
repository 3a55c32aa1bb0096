#:project ../src/UnityAdsTracebackIntegration.csproj
#:property Nullable=disable

using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

// Does the host's part: reaches the plug-in through its private static Instance and reads its answers.
var property = typeof(UnityAdsTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static);
var integration = (NativeTracebackIntegration)property.GetValue(null);

Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
Console.WriteLine($"iOS class: \"{integration.GetiOSClassName()}\"");
Console.WriteLine($"Android class: \"{integration.GetAndroidClassName()}\"");
foreach (var dependency in integration.GetDependencies()) {
    Console.WriteLine(dependency);
}

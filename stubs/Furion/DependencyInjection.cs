// Stand-in for the Furion library's dependency-injection markers (Furion is not served here).
// The library only tags its service and client interfaces with them; the host that registers
// the services is the library's caller.
namespace Furion.DependencyInjection;

/// <summary>Marks a service registered with a transient lifetime.</summary>
public interface ITransient;

/// <summary>Marks a service registered with a singleton lifetime.</summary>
public interface ISingleton;

/// <summary>Marks a service registered under its own interface only.</summary>
public interface IPrivateDependency;

/// <summary>Keeps a type out of the host's type scanning.</summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum)]
public sealed class SuppressSnifferAttribute : Attribute;

// Stand-in for the maker's base framework (not to be had here): the marker and single-property
// interfaces and the shared value types that the warehouse contracts build on.
namespace RenneVik;

/// <summary>Marks a stored or storable record.</summary>
public interface IEntity;

/// <summary>Marks a request.</summary>
public interface IRequest;

/// <summary>Marks a response.</summary>
public interface IResponse;

/// <summary>Has a numeric id.</summary>
public interface IBaseId
{
    long Id { get; set; }
}

/// <summary>Belongs to a project.</summary>
public interface IProjectId
{
    long ProjectId { get; set; }
}

/// <summary>Belongs to an owner.</summary>
public interface IOwnerId
{
    long OwnerId { get; set; }
}

/// <summary>Has a name.</summary>
public interface IName
{
    string Name { get; set; }
}

/// <summary>Has notes.</summary>
public interface INotes
{
    string Notes { get; set; }
}

/// <summary>Has a code.</summary>
public interface ICode
{
    string Code { get; set; }
}

/// <summary>Belongs to a team.</summary>
public interface ITeamId
{
    long TeamId { get; set; }
}

/// <summary>One page of a list.</summary>
public interface IPagedList<T>;

/// <summary>Base of enumeration classes: a name and its display text.</summary>
public abstract class Enum
{
    protected Enum(string name, string text)
    {
    }
}

/// <summary>A value with its display text.</summary>
public class ValueText<TValue, TText>
{
    public virtual TValue Value { get; set; } = default!;

    public virtual TText Text { get; set; } = default!;
}

/// <summary>A value with a text label.</summary>
public class ValueText<TValue> : ValueText<TValue, string>;

/// <summary>A key with its value.</summary>
public class KeyValue<TKey, TValue>;

/// <summary>An id with its name.</summary>
public class IdName;

/// <summary>A node of a category hierarchy.</summary>
public class Hierarchy;

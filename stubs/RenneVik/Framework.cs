// Stand-in for the maker's base framework (not to be had here): base requests, client and
// service markers and the image attribute that the warehouse contracts use.
using System.ComponentModel.DataAnnotations;
using Furion.DataValidation;

namespace RenneVik.Request
{
    /// <summary>Base of paged queries.</summary>
    public class PageRequest : IRequest
    {
        /// <summary>Search text.</summary>
        public virtual string? Keyword { get; set; }
    }

    /// <summary>A batch of records handed on for synchronisation.</summary>
    public class SyncRequest<T> : IRequest;

    /// <summary>Base of requests that address one record by id.</summary>
    public class BaseIdRequest : IRequest, IBaseId
    {
        /// <summary>Record id.</summary>
        [Display(Name = "ID"), DataValidation(ValidationTypes.Numeric)]
        public virtual long Id { get; set; }
    }

    /// <summary>Turns a record on or off.</summary>
    public class ChangeEnableRequest : IRequest;
}

namespace RenneVik.Client
{
    /// <summary>A client that can set records of type <typeparamref name="T"/>.</summary>
    public interface ISetClient<T>;

    /// <summary>Marks a client.</summary>
    public interface IClient;
}

namespace RenneVik.Service
{
    /// <summary>Marks a service.</summary>
    public interface IService;
}

namespace RenneVik.Attributes
{
    /// <summary>Marks a stored image path that is shown as an absolute address.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ImageAbsoluteUrlAttribute : Attribute
    {
        public ImageAbsoluteUrlAttribute(bool absolute = true)
        {
        }
    }
}

using System;

namespace Find.Mobile.Core.ServiceResult;

/// <summary>
/// Result of a service call: either <see cref="Success{TD,TE}"/> with the data or <see cref="Error{TD,TE}"/> with a typed error.
/// </summary>
public abstract record ServiceResult<TD, TE>
	where TE : Enum;

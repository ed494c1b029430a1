/*
 * Pairs a user id with a username; the constructor sets both, and both setters stay public.
 */
using System;

namespace Find.Mobile.Application.Contracts.ExceptionLogging.Models
{
    public class ExceptionUser
    {
        public ExceptionUser(Guid userId, string username)
        {
            UserId = userId;
            Username = username;
        }
        
        public Guid UserId { get; set; }
        public string Username { get; set; }
    }
}

/*
 * Reports a success flag plus errors; the list stays null until assigned.
 */
using System.Collections.Generic;

namespace PrilaDex.BT360Deploy
{
    public class Response
    {
        public bool success { get; set; }
        public List<Errors> errors { get; set; }

    }
}

/*
 * Pairs a post-action value with a result string from running a method; both are fixed by the
 * constructor and exposed read-only, with no checks on either argument.
 */
using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
    public class MethodResult
    {
        private eMethodPostAction _postAction;
        private String _result;

        public MethodResult(eMethodPostAction postAction, String result)
        {
            _postAction = postAction;
            _result = result;
        }
        public eMethodPostAction PostAction
        {
            get { return _postAction; }
        }

        public String Result
        {
            get { return _result; }
        }

    }
}

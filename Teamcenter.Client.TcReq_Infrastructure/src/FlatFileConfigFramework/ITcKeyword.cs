/*
 * Declares the settable fields of a parsed keyword: object ID, start and end positions as longs,
 * type, instance flag and count, token, assigned properties and expression.
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    public interface ITcKeyword
    {
        String TcObjectId { get; set; }
        long Position { get; set; }
        long EndPosition { get; set; }
        String KeywordType { get; set; }
        bool CreateInstance { get; set; }
        int InstanceCount { get; set; }
        String ParsedToken { get; set; }
        List<TcProperty> AssignedProperties { get; set; }
        String KeywordExpression { get; set; }

    }
}

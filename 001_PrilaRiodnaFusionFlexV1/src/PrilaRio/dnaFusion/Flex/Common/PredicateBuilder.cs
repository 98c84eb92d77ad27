/*
 * Merges several lambda predicates into one expression tree over a single parameter, so the result
 * can still be translated by a LINQ provider rather than only compiled. The first predicate's
 * parameter is kept, and every later body is rewritten by ParameterReplacer to use it before the
 * combinators join them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace PrilaRio.dnaFusion.Flex.Common
{
  public static class PredicateBuilder
  {
    /// <summary>
    /// Joins the predicates left to right, predicate i + 1 with combinator i, into one predicate
    /// over one parameter. No predicates give one that is always false.
    /// </summary>
    public static Expression<Func<T, bool>> CombinePredicates<T>(this IList<Expression<Func<T, bool>>> predicates, IList<Func<Expression, Expression, BinaryExpression>> combinators)
    {
      if (predicates == null || predicates.Count == 0)
        return p => false;
      var parameter = predicates[0].Parameters[0];
      Expression body = predicates[0].Body;
      // Combinators must hold at least predicates.Count - 1 entries. For [a, b, c] with [AndAlso,
      // OrElse], the result is (a AndAlso b) OrElse c, grouped from the left.
      for (int i = 1; i < predicates.Count; i++)
      {
        // Each lambda has its own parameter, and without this rewrite the merged body would refer
        // to one the final lambda does not declare.
        var next = new ParameterReplacer(predicates[i].Parameters[0], parameter).Visit(predicates[i].Body);
        body = combinators[i - 1](body, next);
      }
      return Expression.Lambda<Func<T, bool>>(body, parameter);
    }

    private class ParameterReplacer : ExpressionVisitor
    {
      private readonly ParameterExpression _from;
      private readonly ParameterExpression _to;

      public ParameterReplacer(ParameterExpression from, ParameterExpression to)
      {
        _from = from;
        _to = to;
      }

      protected override Expression VisitParameter(ParameterExpression node)
      {
        // Matches by reference, so parameters of nested lambdas are left unchanged.
        return node == _from ? _to : base.VisitParameter(node);
      }
    }
  }
}

/*
 * Chooses the arithmetic or transform that a math function computes. Each operation writes into
 * the functionSource slot and takes each operand either as a DcaScopeSource or as an int. Binary
 * operations therefore come in four overloads covering every source/int mix, and unary ones come
 * in two. Every method returns void, so the outcome is not reported to the caller.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeMathOperation
    {
        public abstract void Add(DcaScopeMathFunctionSource functionSource,
                                 DcaScopeSource operand1,
                                 DcaScopeSource operand2);

        /// <summary>
        /// An int argument binds to an int parameter as an exact match, so Add(f, src, 3) resolves
        /// here and not to the two-source overload. This type leaves the meaning of that int to the
        /// implementation.
        /// </summary>
        public abstract void Add(DcaScopeMathFunctionSource functionSource,
                                 DcaScopeSource operand1, int operand2);

        public abstract void Add(DcaScopeMathFunctionSource functionSource,
                                 int operand1, DcaScopeSource operand2);

        /// <summary>
        /// All four Add overloads are abstract, so a concrete subclass has to implement each of
        /// them.
        /// </summary>
        public abstract void Add(DcaScopeMathFunctionSource functionSource, int operand1,
                                 int operand2);

        /// <summary>
        /// Subtract has the same four overload shapes as Add. Subtraction is not commutative, so
        /// keep operand1 and operand2 in the intended order when choosing between Subtract(f, src,
        /// n) and Subtract(f, n, src).
        /// </summary>
        public abstract void Subtract(DcaScopeMathFunctionSource functionSource,
                                      DcaScopeSource operand1, DcaScopeSource operand2);

        public abstract void Subtract(DcaScopeMathFunctionSource functionSource,
                                      DcaScopeSource operand1, int operand2);

        public abstract void Subtract(DcaScopeMathFunctionSource functionSource, int operand1,
                                      DcaScopeSource operand2);

        public abstract void Subtract(DcaScopeMathFunctionSource functionSource, int operand1,
                                      int operand2);

        /// <summary>
        /// Multiply follows the same four-overload pattern as Add and Subtract.
        /// </summary>
        public abstract void Multiply(DcaScopeMathFunctionSource functionSource,
                                      DcaScopeSource operand1, DcaScopeSource operand2);

        public abstract void Multiply(DcaScopeMathFunctionSource functionSource,
                                      DcaScopeSource operand1, int operand2);

        public abstract void Multiply(DcaScopeMathFunctionSource functionSource, int operand1,
                                      DcaScopeSource operand2);

        public abstract void Multiply(DcaScopeMathFunctionSource functionSource, int operand1,
                                      int operand2);

        /// <summary>
        /// The unary operations (Differenciate, Magnify, Maximum, Minimum) each take a single
        /// operand, given either as a source or as an int.
        /// </summary>
        public abstract void Differenciate(DcaScopeMathFunctionSource functionSource,
                                           DcaScopeSource operand);

        public abstract void Differenciate(DcaScopeMathFunctionSource functionSource, int operand);

        public abstract void Magnify(DcaScopeMathFunctionSource functionSource,
                                     DcaScopeSource operand);

        public abstract void Magnify(DcaScopeMathFunctionSource functionSource, int operand);

        public abstract void Maximum(DcaScopeMathFunctionSource functionSource,
                                     DcaScopeSource operand);

        public abstract void Maximum(DcaScopeMathFunctionSource functionSource, int operand);

        public abstract void Minimum(DcaScopeMathFunctionSource functionSource,
                                     DcaScopeSource operand);

        public abstract void Minimum(DcaScopeMathFunctionSource functionSource, int operand);
    }
}

/* Stand-in for ObjSpacingsplineMxsdll.dll and ObjSpacingsplineMxsdll2009.dll, which run their
   script inside 3ds Max: ExecuteMxs prints the name it was built as (-DLIB). */
#include <stdio.h>

void ExecuteMxs(void)
{
    puts(LIB);
}
